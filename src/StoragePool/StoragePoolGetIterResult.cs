/*
 * Holds one page of storage-pool records returned for StoragePoolGetIter. AttributesList carries
 * the records and NumRecords their count. NextTag, when present, goes into the next request's Tag.
 */
namespace ValriVik.Api.Cluster.StoragePool
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using ValriVik.Api.Cluster;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.StoragePool.StoragePoolGetIterResult")]
    public partial class StoragePoolGetIterResult : ApiResult 
    {
        
        /// <summary>
        /// Null until it is assigned, so callers should check it before use.
        /// </summary>
        private StoragePoolInfo[] attributesList;
        
        /// <summary>
        /// Copied unchanged into StoragePoolGetIter.Tag to fetch the following page.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// A plain long with no Specified companion, so a missing num-records element leaves it at
        /// 0.
        /// </summary>
        private long numRecords;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-info")]
        [Description("The list of attributes of storage-pool objects.")]
        public StoragePoolInfo[] AttributesList {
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
