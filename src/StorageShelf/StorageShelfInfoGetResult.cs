/*
 * Maps the results element returned for a StorageShelfInfoGet request, whose attributes list holds
 * StorageShelfInfo entries.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster.StorageBridge;

namespace ValriVik.Api.Cluster.StorageShelf
{
    /// <summary>
    /// XmlSerializer matches this root only when the results element carries this namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageShelf.StorageShelfInfoGetResult")]
    public class StorageShelfInfoGetResult : ApiResult
    {
        /// <summary>
        /// The attributes of the storage-shelf.
        /// </summary>
        [Description("The attributes of the storage-shelf.")]
        [XmlArray("attributes"), XmlArrayItem("storage-shelf-info")]
        public Nested<StorageShelfInfo> Attributes { get; set; }
    }
}
