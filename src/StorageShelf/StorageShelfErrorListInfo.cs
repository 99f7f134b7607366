/*
 * Builds the request for storage shelf errors. The IxraRix type argument ties it to
 * StorageShelfErrorListInfoResult as its reply, and ShelfName is its only parameter.
 */
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.StorageShelf;

namespace ValriVik.Api.Cluster.StorageShelf
{
    [XmlRootAttribute("storage-shelf-error-list-info")]
    public class StorageShelfErrorListInfo : IxraRix<StorageShelfErrorListInfoResult>
    {
        /// <summary>
        /// When left null, XmlSerializer writes no shelf-name element, because null strings are
        /// omitted by default.
        /// </summary>
        private string shelf_name;
        
        /// <summary>
        /// <para>
        /// Shelf Name
        /// </para>
        /// </summary>
        [XmlElement("shelf-name")]
        [System.ComponentModel.Description("Shelf Name")]
        public string ShelfName
        {
            get { return this.shelf_name; }
            set { this.shelf_name = value; }
        }
    }
}
