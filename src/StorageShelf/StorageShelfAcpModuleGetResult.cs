/*
 * Holds the reply to a StorageShelfAcpModuleGet request. It is an ApiResult whose attributes
 * element carries the returned storage-shelf-acp-module items, read back as StorageShelfAcpModule
 * objects.
 */
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.StorageShelf;

namespace ValriVik.Api.Cluster.StorageShelf
{
    #pragma warning disable 1591

    /// <summary>
    /// The root is the shared name results, so the namespace, set to the full type name, is what
    /// tells this reply apart from the other results classes.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.StorageShelf.StorageShelfAcpModuleGetResult")]
    public class StorageShelfAcpModuleGetResult : ApiResult
    {
        private Nested<StorageShelfAcpModule> attributes;

        [XmlArray("attributes")]
        [XmlArrayItem("storage-shelf-acp-module")]
        [System.ComponentModel.Description("The attributes of the storage-shelf.")]
        public Nested<StorageShelfAcpModule> Attributes
        {
            get { return this.attributes; }
            set { this.attributes = value; }
        }
    }

    #pragma warning restore 1591
}
