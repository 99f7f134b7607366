/*
 * Request to delete a single storage pool, chosen by the name in StoragePool. It serializes under
 * the storage-pool-delete root and names StoragePoolDeleteResult as the type argument of IxraRix.
 */
namespace ValriVik.Api.Cluster.StoragePool
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using ValriVik.Api.Cluster;

    [System.Xml.Serialization.XmlRootAttribute("storage-pool-delete")]
    public partial class StoragePoolDelete : IxraRix<StoragePoolDeleteResult> 
    {
        
        private string storagePool;
        
        [System.Xml.Serialization.XmlElementAttribute("storage-pool")]
        [Description("Name of the storage pool to be deleted.")]
        public string StoragePool {
            get {
                return this.storagePool;
            }
            set {
                this.storagePool = value;
            }
        }
    }
}
