/*
 * Requests a power cycle of one node. The request holds only the node name, written as a node
 * element under system-node-power-cycle. The reply is an empty results element whose content comes
 * from ApiResult alone.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    #region Input
    [XmlRoot("system-node-power-cycle")]
    public class SystemNodePowerCycle : IxraRix<SystemNodePowerCycleResult>
    {
        private NodeName node;

        [Description("Node which needs to be power cycled")]
        [XmlElement("node")]
        public NodeName Node
        {
            get { return node; }
            set { node = value; }
        }
    }
    #endregion
    #region Output
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemNodePowerCycleResult")]
    public class SystemNodePowerCycleResult : ApiResult
    {
    }
    #endregion
}
