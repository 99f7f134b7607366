/*
 * Holds one page of disk records returned for StoragePoolDiskGetIter. AttributesList carries the
 * records, NumRecords gives their count, and NextTag is copied into the next request's Tag to
 * continue the listing.
 */
namespace ValriVik.Api.Cluster.StoragePool
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using ValriVik.Api.Cluster;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.StoragePool.StoragePoolDiskGetIterResult")]
    public partial class StoragePoolDiskGetIterResult : ApiResult 
    {
        
        /// <summary>
        /// Stays null until the serializer or a caller assigns it, so check it before enumerating.
        /// </summary>
        private StoragePoolDiskInfo[] attributesList;
        
        /// <summary>
        /// Passed back unchanged as StoragePoolDiskGetIter.Tag.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// A non-nullable long, so it stays 0 when the num-records element is missing rather than
        /// signalling absence.
        /// </summary>
        private long numRecords;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-disk-info")]
        [Description("The list of attributes of storage-pool objects.")]
        public StoragePoolDiskInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [Description("Tag for the next call. Not present when there are no more storage-pool obj" +
            "ects\r\n                     to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Description("The number of records returned in this call.")]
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
