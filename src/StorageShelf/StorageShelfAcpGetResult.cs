/*
 * Holds the reply to StorageShelfAcpGet, which names this type as its result, with the returned
 * "attributes" items read as StorageShelfAcpConnection entries.
 */
namespace ValriVik.Api.Cluster.StorageShelf
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// StoragePoolReassignResult also uses the root name "results"; only the Namespace value here
    /// differs between the two.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageShelf.StorageShelfAcpGetResult")]
    public class StorageShelfAcpGetResult : ApiResult
    {
        ///<summary>
        /// The attributes of the storage-shelf.</summary>
        [XmlArrayItem("storage-shelf-acp-connection")]
        [Description("The attributes of the storage-shelf.")]
        [XmlArray("attributes")]
        public Nested<StorageShelfAcpConnection> Attributes { get; set; }
    }
}
