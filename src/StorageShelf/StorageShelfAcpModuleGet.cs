using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.StorageShelf;

namespace ValriVik.Api.Cluster.StorageShelf
{
    /// <summary>
    /// Request for the ACP modules. Sending it yields a StorageShelfAcpModuleGetResult, as fixed by
    /// the IxraRix type argument.
    /// </summary>
    [XmlRootAttribute("storage-shelf-acp-module-get")]
    public class StorageShelfAcpModuleGet : IxraRix<StorageShelfAcpModuleGetResult>
    {
        /// <summary>
        /// A null value leaves out the element, so the request asks for every available attribute.
        /// Any populated member of the nested template limits the reply to those attributes.
        /// </summary>
        private Nested<StorageShelfAcpModule> desired_attributes;
        
        /// <summary>
        /// <para>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("storage-shelf-acp-module")]
        [XmlArray("desired-attributes")]
        public Nested<StorageShelfAcpModule> DesiredAttributes
        {
            get { return this.desired_attributes; }
            set { this.desired_attributes = value; }
        }
        
        /// <summary>
        /// When null, the element is omitted and no node filter is sent.
        /// </summary>
        private NodeName node_name;
        
        /// <summary>
        /// <para>
        /// The node that has alternate control path configured
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("The node that has alternate control path configured")]
        [XmlElement("node-name")]
        public NodeName NodeName
        {
            get { return this.node_name; }
            set { this.node_name = value; }
        }
    }
}
