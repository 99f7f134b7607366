using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs {
    /// <summary>
    /// One page of open files; repeat the call with Tag set to the previous NextTag until NextTag
    /// comes back null.
    /// </summary>
    [XmlRoot("cifs-session-file-get-iter")]
    public class CifsSessionFileGetIter : IxraRix<CifsSessionFileGetIterResult> {
        /// <summary>
        /// Template object: the fields set on it choose which attributes come back; null leaves the
        /// element out, and then every available attribute is returned.
        /// </summary>
        private Nested<CifsSessionFile> desiredAttributes;

        private string maxRecords;

        private Nested<CifsSessionFile> query;

        private string tag;

        ///<summary>
        /// Setter for the field <code>desired-attributes</code>.
        /// Specify the attributes that should be returned. If not present, all
        /// attributes
        /// for which information is available will be returned. If present,
        /// only the
        /// desired attributes for which information is available will be
        /// returned.
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-session-file")]
        public Nested<CifsSessionFile> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>max-records</code>.
        /// The maximum number of records to return in this call. Default: 20
        ///</summary>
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

        ///<summary>
        /// Getter for the field <code>max-records</code>.
        /// The maximum number of records to return in this call. Default: 20
        ///</summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords {
            // Null leaves max-records out, so the server default of 20 applies; a value of 0 is
            // still sent, because only null suppresses the element.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Omits max-records whenever MaxRecords is null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }

        ///<summary>
        /// Setter for the field <code>query</code>.
        /// A query that specifies which objects to return. A
        /// query could be specified on any number of attributes in the
        /// cifs-session-file
        /// object.
        /// All cifs-session-file objects matching this query up to
        /// 'max-records'
        /// will be returned.
        ///</summary>
        [XmlArrayItem("cifs-session-file")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cifs-session-file object. All cifs-session-file\r\n                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<CifsSessionFile> Query {
            // Fields set on the template filter the results; null sends no query, so nothing is
            // filtered.
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>tag</code>.
        /// Specify the tag from the last call.
        /// It is usually not specified for the first call. For
        /// subsequent calls, copy values from the 'next-tag' obtained from
        /// the previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            // Leave null on the first call; afterwards pass NextTag back unchanged.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }

    /// <summary>
    /// One page of results; NumRecords counts the entries in this page only, not the overall total.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsSessionFileGetIterResult")]
    public class CifsSessionFileGetIterResult : ApiResult {
        /// <summary>
        /// May be null when no records come back, so check it before iterating.
        /// </summary>
        private CifsSessionFile[] attributesList;

        /// <summary>
        /// Null means this page is the last one.
        /// </summary>
        private string nextTag;

        /// <summary>
        /// A non-nullable long, so it reads 0 if the element is absent.
        /// </summary>
        private long numRecords;

        ///<summary>
        /// Setter for the field <code>attributes-list</code>.
        /// The list of attributes of cifs-session-file objects.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-session-file")]
        [Description("The list of attributes of cifs-session-file objects.")]
        public CifsSessionFile[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>next-tag</code>.
        /// Tag for the next call. Not present when there are no more
        /// cifs-session-file objects to return.
        ///</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more cifs-session-file\r\n                     objects to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>num-records</code>.
        /// The number of records returned in this call.
        ///</summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }
}
