/*
 * Holds the reply to StorageShelfErrorListInfo. It is an ApiResult that carries a plain array of
 * StorageShelfErrorShowInfo records, read from the shelf-errors element.
 */
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.StorageShelf;

namespace ValriVik.Api.Cluster.StorageShelf
{
    #pragma warning disable 1591

    /// <summary>
    /// This reply shares the results root name with the other replies, so the namespace, which is
    /// the full type name, is what keeps them apart.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.StorageShelf.StorageShelfErrorListInfoResult")]
    public class StorageShelfErrorListInfoResult : ApiResult
    {
        /// <summary>
        /// An empty shelf-errors element deserializes to an empty array.
        /// </summary>
        private StorageShelfErrorShowInfo[] shelf_errors;

        [System.ComponentModel.Description("Returns storage shelf errors.")]
        [XmlArray("shelf-errors")]
        [XmlArrayItem("storage-shelf-error-show-info")]
        public StorageShelfErrorShowInfo[] ShelfErrors
        {
            get { return this.shelf_errors; }
            set { this.shelf_errors = value; }
        }
    }

    #pragma warning restore 1591
}
