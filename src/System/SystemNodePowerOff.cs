/*
 * Requests that one node be powered off. The request carries only the node name under a
 * system-node-power-off root. The reply has no fields beyond those of ApiResult, so success or
 * failure is all it conveys.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    #region Input
    [XmlRoot("system-node-power-off")]
    public class SystemNodePowerOff : IxraRix<SystemNodePowerOffResult>
    {
        private NodeName node;

        [Description("Node which needs to be powered off")]
        [XmlElement("node")]
        public NodeName Node
        {
            get { return node; }
            set { node = value; }
        }
    }
    #endregion
    #region Output
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemNodePowerOffResult")]
    public class SystemNodePowerOffResult : ApiResult
    {
    }
    #endregion
}
