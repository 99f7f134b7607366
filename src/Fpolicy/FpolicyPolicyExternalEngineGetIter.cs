/*
 * Describes one page of an fpolicy external engine listing. Query narrows which engines match,
 * DesiredAttributes narrows which fields come back, MaxRecords caps the page size, and Tag resumes
 * from the previous page. A caller sends it first with Tag unset. It then copies NextTag from each
 * FpolicyPolicyExternalEngineGetIterResult into Tag and sends again, until a reply arrives with no
 * NextTag.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;


    [XmlRoot("fpolicy-policy-external-engine-get-iter")]
    public class FpolicyPolicyExternalEngineGetIter : IxraRix<FpolicyPolicyExternalEngineGetIterResult> {
        private Nested<FpolicyExternalEngineInfo> desiredAttributes;
        private string maxRecords;
        private Nested<FpolicyExternalEngineInfo> query;
        private string tag;

        /// <summary>
        /// Query and DesiredAttributes share the fpolicy-external-engine-info item name, so only
        /// the enclosing wrapper, desired-attributes or query, tells them apart.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fpolicy-external-engine-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<FpolicyExternalEngineInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }

            set {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// MaxRecords follows the string-backed optional pattern. While the string is null,
        /// max-records is left out of the request.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }

            set {
                this.maxRecords = value;
            }
        }

        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return global::ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString);
            }

            set {
                this.MaxRecordsAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                // True for any parsed limit, 0 included, because only null equals default(long?).
                return (MaxRecords != default(long?));
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("fpolicy-external-engine-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the fpolicy-policy-external-engine object. All\r\n                     fpolicy-policy-external-engine objects matching this query up to 'max-records'\r\n                     will be returned.")]
        public Nested<FpolicyExternalEngineInfo> Query {
            get {
                return this.query;
            }

            set {
                this.query = value;
            }
        }

        /// <summary>
        /// Sent as given. A null tag leaves the element out, which is the first-call case.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }

            set {
                this.tag = value;
            }
        }
    }
}
