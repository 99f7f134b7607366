/*
 * Holds the attributes of one FCP data LIF as an XML-mapped record: the node and FC adapter that
 * currently host it, its name and vserver, its WWNN, WWPN and host port address, and its SCSI
 * relative target port id. Every stored field is a string, and RelativePortId is a nullable long
 * view that parses and formats the same relative-port text. The same type is both a result row and
 * a query or desired-attributes template in FcpInterfaceGetIter, so any field may be null when a
 * template leaves it unset.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp {
        [XmlRootAttribute("fcp-interface-info")]
        public class FcpInterfaceInfo
        {
            /// <summary>
            /// Current placement of the LIF; together with currentPort it tells which node and
            /// adapter carry it now.
            /// </summary>
            private string currentNode;

            private string currentPort;

            /// <summary>
            /// One of the two key fields by its description, alongside vserver; it matches "key-1"
            /// of FcpInterfaceGetIterKeyTd.
            /// </summary>
            private string interfaceName;

            private string nodeName;

            /// <summary>
            /// Kept as a string here, unlike the long PortAddress on FcpConnectedInitiatorInfo, so
            /// a null leaves "port-address" out instead of writing 0.
            /// </summary>
            private string portAddress;

            private string portName;

            /// <summary>
            /// The single store for the relative port id; only this text is serialized, as
            /// "relative-port-id".
            /// </summary>
            private string relativePortIdAsString;

            private string vserver;

            [XmlElementAttribute("current-node")]
            [DescriptionAttribute("Node currently hosting the LIF. Attributes: non-creatable, non-modifiable")]
            public string CurrentNode {
                get {
                    return this.currentNode;
                }
                set {
                    this.currentNode = value;
                }
            }

            [XmlElementAttribute("current-port")]
            [DescriptionAttribute("FC Adapter currently hosting the LIF. Attributes: non-creatable, non-modifiable")]
            public string CurrentPort {
                get {
                    return this.currentPort;
                }
                set {
                    this.currentPort = value;
                }
            }

            [XmlElementAttribute("interface-name")]
            [DescriptionAttribute("Name of the LIF. Attributes: key, required-for-create, non-modifiable")]
            public string InterfaceName {
                get {
                    return this.interfaceName;
                }
                set {
                    this.interfaceName = value;
                }
            }

            [XmlElementAttribute("node-name")]
            [DescriptionAttribute("World Wide Node Name (WWNN) of the LIF. All LIFs in a Vserver have the same WWNN\r\n                     as the Vserver's FCP service. Attributes: non-creatable, non-modifiable")]
            public string NodeName {
                get {
                    return this.nodeName;
                }
                set {
                    this.nodeName = value;
                }
            }

            [XmlElementAttribute("port-address")]
            [DescriptionAttribute("Host port address of LIF. Attributes: non-creatable, non-modifiable")]
            public string PortAddress {
                get {
                    return this.portAddress;
                }
                set {
                    this.portAddress = value;
                }
            }

            [XmlElementAttribute("port-name")]
            [DescriptionAttribute("World Wide Port Name (WWPN) of the LIF. Attributes: non-creatable,\r\n                     non-modifiable")]
            public string PortName {
                get {
                    return this.portName;
                }
                set {
                    this.portName = value;
                }
            }

            [XmlElementAttribute("relative-port-id")]
            [DescriptionAttribute("The SCSI Relative Target Port Identifier of the LIF. Attributes: non-creatable,\r\n                     non-modifiable")]
            public string RelativePortIdAsString {
                get {
                    return this.relativePortIdAsString;
                }
                set {
                    this.relativePortIdAsString = value;
                }
            }

            [XmlIgnore()]
            [DescriptionAttribute("The SCSI Relative Target Port Identifier of the LIF. Attributes: non-creatable,\r\n                     non-modifiable")]
            public long? RelativePortId {
                // Parses on each read and formats on each write, so assigning through either
                // property is seen by the other at once.
                get {
                    return Optional<long>.FromString(this.RelativePortIdAsString);
                }
                set {
                    this.RelativePortIdAsString = Optional<long>.ToString(value);
                }
            }

            [XmlIgnore()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public bool RelativePortIdSpecified {
                get {
                    return RelativePortId.HasValue;
                }
            }

            [XmlElementAttribute("vserver")]
            [DescriptionAttribute("Vserver hosting the LIF. Attributes: key, non-creatable, non-modifiable")]
            public string Vserver {
                get {
                    return this.vserver;
                }
                set {
                    this.vserver = value;
                }
            }
        }
}
