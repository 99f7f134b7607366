/*
 * Reads the power state of one node. The request names the node and may pass a SystemNodePowerInfo
 * template in DesiredAttributes to limit the returned fields. The reply's Attributes carries
 * system-node-power-info items, each pairing a node with its status.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    #region Input
    [XmlRoot("system-node-power-get")]
    public class SystemNodePowerGet : IxraRix<SystemNodePowerGetResult>
    {
        private Nested<SystemNodePowerInfo> desiredAttributes;
        private NodeName node;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-node-power-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<SystemNodePowerInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }
        [Description("Target node for the operation")]
        [XmlElement("node")]
        public NodeName Node
        {
            get { return node; }
            set { node = value; }
        }
    }
    #endregion
    #region Output
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemNodePowerGetResult")]
    public class SystemNodePowerGetResult : ApiResult
    {
        /// <summary>
        /// Written and read as an attributes wrapper with system-node-power-info children. The
        /// request's DesiredAttributes uses the same item name.
        /// </summary>
        private Nested<SystemNodePowerInfo> attributes;

        [XmlArray("attributes")]
        [XmlArrayItem("system-node-power-info")]
        [Description("The attributes of the system-node-power.")]
        public Nested<SystemNodePowerInfo> Attributes
        {
            get { return attributes; }
            set { attributes = value; }
        }
    }
    #endregion
}
