/*
 * Holds the single string key of a storage-pool record, Key0, which its description ties to the
 * storage_pool field. It has no base class and no conversions.
 */
namespace ValriVik.Api.Cluster.StoragePool
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using ValriVik.Api.Cluster;

    [System.Xml.Serialization.XmlRootAttribute("storage-pool-get-iter-key-td")]
    public partial class StoragePoolGetIterKeyTd 
    {
        
        private string key0;
        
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
    }
}
