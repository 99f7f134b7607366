/*
 * Requests that one node be powered on. The request carries only the node name under a
 * system-node-power-on root. The reply is an empty results element, so any outcome details come
 * from ApiResult.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    #region Input
    [XmlRoot("system-node-power-on")]
    public class SystemNodePowerOn : IxraRix<SystemNodePowerOnResult>
    {
        private NodeName node;

        [Description("Node which needs to be powered on")]
        [XmlElement("node")]
        public NodeName Node
        {
            get { return node; }
            set { node = value; }
        }
    }
    #endregion
    #region Output
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemNodePowerOnResult")]
    public class SystemNodePowerOnResult : ApiResult
    {
    }
    #endregion
}
