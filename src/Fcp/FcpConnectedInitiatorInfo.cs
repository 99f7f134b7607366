/*
 * Holds one Fibre Channel initiator seen on a target as an XML-mapped record: its WWNN and WWPN
 * strings, a numeric host port address, the initiator groups it belongs to and any aliases for its
 * WWPN. XmlSerializer reads and writes the record through the public properties, using the element
 * names given in their attributes, and the backing fields hold no logic of their own.
 */
using ValriVik.Api.Cluster.Igroup;

namespace ValriVik.Api.Cluster.Fcp {


        [global::System.Xml.Serialization.XmlRootAttribute("fcp-connected-initiator-info")]
        public  class FcpConnectedInitiatorInfo
        {
            /// <summary>
            /// Written as an "initiator-group-list" wrapper with one "initiator-group-list-info"
            /// child per entry; if the wrapper is absent from the input, this stays null.
            /// </summary>
            private InitiatorGroupListInfo[] initiatorGroupList;
            private string nodeName;
            /// <summary>
            /// A plain long with no string-backed twin, so an absent "port-address" element reads
            /// back as 0, and the value is written out even if it was never set.
            /// </summary>
            private long portAddress;

            private string portName;

            /// <summary>
            /// Mapped like initiatorGroupList: a "portname-alias-list" wrapper with one
            /// "portname-alias-name" child per alias.
            /// </summary>
            private PortnameAliasName[] portnameAliasList;


            [global::System.Xml.Serialization.XmlArrayAttribute("initiator-group-list")]
            [global::System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-list-info")]
            [global::System.ComponentModel.DescriptionAttribute("List of initiator groups this initiator belongs to.")]
            public InitiatorGroupListInfo[] InitiatorGroupList {
                get {
                    return this.initiatorGroupList;
                }
                set {
                    this.initiatorGroupList = value;
                }
            }

            [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
            [global::System.ComponentModel.DescriptionAttribute("World Wide Node Name (WWNN) of initiator.")]
            public string NodeName {
                get {
                    return this.nodeName;
                }
                set {
                    this.nodeName = value;
                }
            }

            [global::System.Xml.Serialization.XmlElementAttribute("port-address")]
            [global::System.ComponentModel.DescriptionAttribute("Fibre Channel host address it is connected to.")]
            public long PortAddress {
                get {
                    return this.portAddress;
                }
                set {
                    this.portAddress = value;
                }
            }

            [global::System.Xml.Serialization.XmlElementAttribute("port-name")]
            [global::System.ComponentModel.DescriptionAttribute("World Wide Port Name (WWPN) of the initiator.")]
            public string PortName {
                get {
                    return this.portName;
                }
                set {
                    this.portName = value;
                }
            }

            [global::System.Xml.Serialization.XmlArrayAttribute("portname-alias-list")]
            [global::System.Xml.Serialization.XmlArrayItemAttribute("portname-alias-name")]
            [global::System.ComponentModel.DescriptionAttribute("List of aliases for the WWPN.")]
            public PortnameAliasName[] PortnameAliasList {
                get {
                    return this.portnameAliasList;
                }
                set {
                    this.portnameAliasList = value;
                }
            }
        }
}
