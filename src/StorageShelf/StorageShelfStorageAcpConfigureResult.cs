/*
 * Empty reply type for the ACP configure request; it declares nothing and so carries only what
 * ApiResult provides.
 */
namespace ValriVik.Api.Cluster.StorageShelf {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.StorageShelf.StorageShelfStorageAcpConfigureResult")]
    public  class StorageShelfStorageAcpConfigureResult : ApiResult {
    }
}
