/*
 * Holds the two string keys of a storage-pool disk record: Key0 for the storage pool and Key1 for
 * the disk, per their descriptions. These match the two key attributes on StoragePoolDiskInfo.
 * Unlike the request and result classes, it has no base class and no typed conversions.
 */
namespace ValriVik.Api.Cluster.StoragePool
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using ValriVik.Api.Cluster;

    [System.Xml.Serialization.XmlRootAttribute("storage-pool-disk-get-iter-key-td")]
    public partial class StoragePoolDiskGetIterKeyTd 
    {
        
        private string key0;
        
        private string key1;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [Description("Field storage_pool")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [Description("Field disk")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
    }
}
