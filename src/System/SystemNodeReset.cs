/*
 * Request that serializes to system-node-reset, carrying the node to reset and the firmware
 * choice. Both are plain get/set properties stored without checks. Its generic base argument pairs
 * it with SystemNodeResetResult.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-node-reset")]
    public class SystemNodeReset : IxraRix<SystemNodeResetResult>
    {
        /// <summary>
        /// Held as a BiosFwType value and written as the firmware element.
        /// </summary>
        private BiosFwType _firmware;
        private NodeName _node;

        [XmlElement("firmware")]
        [Description("BIOS Firmware to use on reboot")]
        public BiosFwType Firmware
        {
            get { return _firmware; }
            set { _firmware = value; }
        }

        [XmlElement("node")]
        [Description("Node to be reset")]
        public NodeName Node
        {
            get { return _node; }
            set { _node = value; }
        }

    }
}
