/*
 * Request for one page of storage-pool disk records. Query filters the records, DesiredAttributes
 * narrows which fields come back, MaxRecords caps the page size, and Tag continues a listing. A
 * caller sends the first request with Tag unset and reads the StoragePoolDiskGetIterResult named
 * as the IxraRix type argument. It then copies that result's NextTag into Tag and repeats until
 * NextTag is absent. MaxRecords keeps its element text in a string and converts it through
 * Optional<long> on each access.
 */
namespace ValriVik.Api.Cluster.StoragePool
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using ValriVik.Api.Cluster;

    [System.Xml.Serialization.XmlRootAttribute("storage-pool-disk-get-iter")]
    public partial class StoragePoolDiskGetIter : IxraRix<StoragePoolDiskGetIterResult> 
    {
        
        /// <summary>
        /// Both this field and query use the Nested&lt;StoragePoolDiskInfo&gt; type, so one record
        /// type describes both the filter and the requested fields.
        /// </summary>
        private Nested<StoragePoolDiskInfo> desiredAttributes;
        
        /// <summary>
        /// Element text for max-records. MaxRecords converts it on every read and write.
        /// </summary>
        private string maxRecords;
        
        private Nested<StoragePoolDiskInfo> query;
        
        private string tag;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-disk-info")]
        [Description("Specify the attributes that should be returned. If not present, all attrib" +
            "utes\r\n                     for which information is available will be returne" +
            "d. If present, only the\r\n                     desired attributes for which in" +
            "formation is available will be returned.")]
        public Nested<StoragePoolDiskInfo> DesiredAttributes {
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
                // Parsed from MaxRecordsAsString on every get. A set stores
                // Optional<long>.ToString of the value back into that string.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // Derived only from MaxRecords, with no flag of its own.
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-disk-info")]
        [Description("A query that specifies which objects to return. A query could be specifie" +
            "d on\r\n                     any number of attributes in the storage-pool object" +
            ". All storage-pool objects\r\n                     matching this query up to 'max" +
            "-records' will be returned.")]
        public Nested<StoragePoolDiskInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        [Description("Specify the tag from the last call. It is usually not specified for the f" +
            "irst\r\n                     call. For subsequent calls, copy values from the '" +
            "next-tag' obtained from the\r\n                     previous call.")]
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Opaque text that is passed back unchanged and never parsed in this class.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
