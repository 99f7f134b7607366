/*
 * Request for one page of storage-pool records, built like StoragePoolDiskGetIter but using
 * StoragePoolInfo items and StoragePoolGetIterResult as the IxraRix type argument. Query filters
 * the records, DesiredAttributes selects the fields, MaxRecords caps the page, and Tag resumes
 * from the previous result's NextTag. A full listing sends Tag unset first, then repeats with each
 * returned NextTag until none comes back. MaxRecords keeps its element text in a string and
 * converts it through Optional<long> on every access.
 */
namespace ValriVik.Api.Cluster.StoragePool
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using ValriVik.Api.Cluster;

    [System.Xml.Serialization.XmlRootAttribute("storage-pool-get-iter")]
    public partial class StoragePoolGetIter : IxraRix<StoragePoolGetIterResult> 
    {
        
        /// <summary>
        /// Typed as Nested&lt;StoragePoolInfo&gt;, the same type as query.
        /// </summary>
        private Nested<StoragePoolInfo> desiredAttributes;
        
        /// <summary>
        /// Element text for max-records, shared with the typed MaxRecords view.
        /// </summary>
        private string maxRecords;
        
        private Nested<StoragePoolInfo> query;
        
        private string tag;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-info")]
        [Description("Specify the attributes that should be returned. If not present, all attrib" +
            "utes\r\n                     for which information is available will be returne" +
            "d. If present, only the\r\n                     desired attributes for which in" +
            "formation is available will be returned.")]
        public Nested<StoragePoolInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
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
                // Converted on each get. A set writes Optional<long>.ToString of the value into
                // MaxRecordsAsString.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                // Follows MaxRecords only and keeps no separate state.
                return this.MaxRecords.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-info")]
        [Description("A query that specifies which objects to return. A query could be specifie" +
            "d on\r\n                     any number of attributes in the storage-pool object" +
            ". All storage-pool objects\r\n                     matching this query up to 'max" +
            "-records' will be returned.")]
        public Nested<StoragePoolInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the f" +
            "irst\r\n                     call. For subsequent calls, copy values from the '" +
            "next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            // Opaque continuation text that is never parsed here.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
