/*
 * Pairs a node name with its power status as an XML shape; the power query uses it both as its
 * request template and as its reply item.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    #region Input
    [XmlRoot("system-node-power-info")]
    public class SystemNodePowerInfo
    {
        private NodeName node;
        /// <summary>
        /// Read from the status element into the PowerStatus type rather than kept as raw text.
        /// </summary>
        private PowerStatus status;

        [XmlElement("node")]
        [Description("Target node for the operation Attributes: key, non-creatable, non-modifiable")]
        public NodeName Node
        {
            get { return node; }
            set { node = value; }
        }
        [XmlElement("status")]
        [Description("Current Power Status Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"on\" - Node is powered on, <li> \"off\" - Node is powered off </ul>")]
        public PowerStatus Status
        {
            get { return status; }
            set { status = value; }
        }
    }
    #endregion
}
