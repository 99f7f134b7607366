/*
 * A request that asks for back-end storage path statistics for one node. Its generic base names
 * StorageInitiatorPathListInfoResult as the response type, and Node serializes as the node
 * element.
 */
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api;
using ValriVik.Api.Cluster;
namespace ValriVik.Api.Cluster.StorageInitiator
{
    [XmlRootAttribute("storage-initiator-path-list-info")]
    public class StorageInitiatorPathListInfo : IxraRix<StorageInitiatorPathListInfoResult>
    {
        
        private string node;
        
        /// <summary>
        /// Obtain back end storage path statistics for this node.
        /// </summary>
        [XmlElementAttribute("node")]
        [Description("Obtain back end storage path statistics for this node.")]
        public string Node
        {
            get
            {
                return this.node;
            }
            set
            {
                this.node = value;
            }
        }
    }
}
