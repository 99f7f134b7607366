/*
 * Builds the request for metrocluster-show-lif-placement-failures-get-iter, declared through
 * IxraRix with MetroclusterShowLifPlacementFailuresGetIterResult as its result type. Query and
 * DesiredAttributes each wrap MetroclusterShowLifPlacementFailures templates in Nested and
 * serialize as query and desired-attributes wrappers. Paging runs through MaxRecords and Tag: the
 * raw page-size text lives in MaxRecordsAsString, and Tag takes NextTag from the previous result
 * for each later call.
 */
namespace ValriVik.Api.Cluster.Metrocluster {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;


    ///<summary>
    ///Wrapper class for API 'metrocluster-show-lif-placement-failures-get-iter'</summary>
    [XmlRoot("metrocluster-show-lif-placement-failures-get-iter")]
    public class MetroclusterShowLifPlacementFailuresGetIter : IxraRix<MetroclusterShowLifPlacementFailuresGetIterResult> {
        /// <summary>
        /// Template whose filled fields name the attributes wanted back; left null, the request
        /// omits desired-attributes.
        /// </summary>
        private Nested<MetroclusterShowLifPlacementFailures> desiredAttributes;
        /// <summary>
        /// Raw max-records text, the sole storage behind MaxRecordsAsString and MaxRecords.
        /// </summary>
        private string maxRecords;
        private Nested<MetroclusterShowLifPlacementFailures> query;
        private string tag;

        [Description("Specify the attributes that " +
        "should be returned. If not present, all attributes for which information is available will be returned. If" +
        " present, only the desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-show-lif-placement-failures")]
        public Nested<MetroclusterShowLifPlacementFailures> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// The member XmlSerializer binds to max-records, so whatever text is stored here is what
        /// gets sent.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of " +
        "records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        /// <summary>
        /// Parses MaxRecordsAsString through Optional&lt;long&gt; on each get and writes back
        /// through Optional&lt;long&gt;.ToString on set; setting 50 stores the text that ToString
        /// gives for 50.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only flag derived from MaxRecords, true only when the stored text converts to a
        /// long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Same Nested element type as DesiredAttributes, but its fields act as match criteria
        /// rather than a field selection.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("metrocluster-show-lif-placement-failures")]
        [Description("A query that specifies" +
        " which objects to return. A query could be specified on any number of attributes in the metrocluster object." +
        " All metrocluster objects matching this query up to 'max-records' will be returned.")]
        public Nested<MetroclusterShowLifPlacementFailures> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }

        /// <summary>
        /// Copied unchanged from NextTag of the previous result; the first request normally leaves
        /// it null.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first" +
        " call. For subsequent calls, copy values from the \'next-tag\' obtained from the previous call.")]
        [XmlElement("tag")]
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
