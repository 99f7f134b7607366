/*
 * Builds one page request for listing log-forwarding entries. Query supplies a
 * ClusterLogForwardInfo pattern to match, DesiredAttributes limits the returned fields, MaxRecords
 * caps the page size and Tag resumes a listing. A caller leaves Tag empty on the first call, then
 * copies NextTag from each ClusterLogForwardGetIterResult into Tag for the next call until no
 * NextTag comes back. MaxRecords is stored as text so it can be left out of the XML entirely.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRoot("cluster-log-forward-get-iter")]
    public class ClusterLogForwardGetIter : IxraRix<ClusterLogForwardGetIterResult> {
        private Nested<ClusterLogForwardInfo> desiredAttributesField;
        private string maxRecordsField;
        private Nested<ClusterLogForwardInfo> queryField;
        private string tagField;
        
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cluster-log-forward-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterLogForwardInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Raw text behind MaxRecords, and the only one of the three max-records properties that
        /// XmlSerializer writes. Leaving it null keeps the max-records element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// Typed view over MaxRecordsAsString with no field of its own. A read parses the stored
        /// text through Optional&lt;long&gt;.FromString, and a write replaces that text with
        /// Optional&lt;long&gt;.ToString. For example, setting 50 stores
        /// Optional&lt;long&gt;.ToString(50) in MaxRecordsAsString, and the next read parses that
        /// same text back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only and recomputed from MaxRecords on every call, so it always follows the stored
        /// text rather than any separate flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("cluster-log-forward-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cluster object. All cluster objects matching\r\n                     this query up to 'max-records' will be returned.")]
        public Nested<ClusterLogForwardInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
#pragma warning restore 1591
