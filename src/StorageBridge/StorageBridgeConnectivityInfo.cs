/*
 * Describes one link between a node adapter and a bridge port, including the switch port seen on
 * each side, as a storage-bridge-connectivity-info XML element. Each property simply stores and
 * returns its field. The node is given both by name and by UUID, held in the NodeName and Uuid
 * types rather than in plain strings. Every description marks its field non-creatable and
 * non-modifiable, yet the setters stay public because XmlSerializer fills only public read/write
 * properties when it reads a reply.
 */
using ValriVik.Api;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageBridge
{
    [XmlRootAttribute("storage-bridge-connectivity-info")]
    public class StorageBridgeConnectivityInfo
    {
        /// <summary>
        /// The initiator side is the node's adapter and the target side is the bridge. The id and
        /// the name of each switch port are stored independently, so one can be set while the other
        /// is null.
        /// </summary>
        private string _initiatorName;
        
        private string _initiatorSideSwitchPortId;
        
        private string _initiatorSideSwitchPortName;
        
        /// <summary>
        /// NodeName and Uuid are written as the node-name and node-uuid child elements, and their
        /// content comes from those types' own XML mapping.
        /// </summary>
        private NodeName _nodeName;
        
        private Uuid _nodeUuid;
        
        /// <summary>
        /// The WWN is kept as text, not parsed, and no format check is made, so any string read
        /// from the reply is kept.
        /// </summary>
        private string _targetPortWwn;
        
        /// <summary>
        /// None of the switch-port fields is required. If their elements are absent they stay null,
        /// and null strings are omitted when writing.
        /// </summary>
        private string _targetSideSwitchPortId;
        
        private string _targetSideSwitchPortName;
        
        [Description(@"Name of the adapter in the node to which the bridge is connected. Attributes:
                     non-creatable, non-modifiable")]
        [XmlElement("initiator-name")]
        public string InitiatorName
        {
            get
            {
                return _initiatorName;
            }
            set
            {
                _initiatorName = value;
            }
        }
        
        [Description(@"WWN of the port and switch to which the adapter in the node is directly
                     connected. Attributes: non-creatable, non-modifiable")]
        [XmlElement("initiator-side-switch-port-id")]
        public string InitiatorSideSwitchPortId
        {
            get
            {
                return _initiatorSideSwitchPortId;
            }
            set
            {
                _initiatorSideSwitchPortId = value;
            }
        }
        
        [Description(@"Name of the port and switch to which the adapter in the node is directly
                     connected. Attributes: non-creatable, non-modifiable")]
        [XmlElement("initiator-side-switch-port-name")]
        public string InitiatorSideSwitchPortName
        {
            get
            {
                return _initiatorSideSwitchPortName;
            }
            set
            {
                _initiatorSideSwitchPortName = value;
            }
        }
        
        [Description(@"Name of the node to which the bridge is connected. Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("node-name")]
        public NodeName NodeName
        {
            get
            {
                return _nodeName;
            }
            set
            {
                _nodeName = value;
            }
        }
        
        [Description(@"UUID of the node to which the bridge is connected. Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("node-uuid")]
        public Uuid NodeUuid
        {
            get
            {
                return _nodeUuid;
            }
            set
            {
                _nodeUuid = value;
            }
        }
        
        [Description(@"World wide name of the port in the bridge to which the node is connected.
                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("target-port-wwn")]
        public string TargetPortWwn
        {
            get
            {
                return _targetPortWwn;
            }
            set
            {
                _targetPortWwn = value;
            }
        }
        
        [Description(@"WWN of the port and switch to which the bridge is directly connected.
                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("target-side-switch-port-id")]
        public string TargetSideSwitchPortId
        {
            get
            {
                return _targetSideSwitchPortId;
            }
            set
            {
                _targetSideSwitchPortId = value;
            }
        }
        
        [Description(@"Name of the port and switch to which the bridge is directly connected.
                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("target-side-switch-port-name")]
        public string TargetSideSwitchPortName
        {
            get
            {
                return _targetSideSwitchPortName;
            }
            set
            {
                _targetSideSwitchPortName = value;
            }
        }
    }
}
