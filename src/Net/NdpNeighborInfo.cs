using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    ///IPv6 Neighbor discovery command
    ///</summary>
    [XmlRootAttribute("ndp-neighbor-info")]
    public class NdpNeighborInfo {

        /// <summary>
        /// Required for create and not modifiable, so changing a neighbour's MAC means replacing
        /// the entry.
        /// </summary>
        private MacAddress macAddress;

        /// <summary>
        /// Part of the key together with the vserver, so the pair identifies one neighbour entry.
        /// </summary>
        private IpAddress neighborAddress;

        /// <summary>
        /// Key but non-creatable: it identifies an existing entry and is not supplied when one is
        /// created.
        /// </summary>
        private VserverName vserver;

        /// <summary>
        ///Specifies the neighbor's MAC Address.
        ///
        ///Attributes: required-for-create, non-modifiable
        ///</summary>
        [XmlElement("mac-address")]
        [System.ComponentModel.Description("Specifies the neighbor's MAC Address. Attributes: required-for-create,\r\n                     non-modifiable")]
        public MacAddress MacAddress {

            get {
                return macAddress;
            }
            set {
                macAddress = value;
            }
        }

        /// <summary>
        ///Specifies the neighbor's IPv6 Address.
        ///
        ///Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [XmlElement("neighbor-address")]
        [System.ComponentModel.Description("Specifies the neighbor's IPv6 Address. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public IpAddress NeighborAddress {

            get {
                return neighborAddress;
            }
            set {
                neighborAddress = value;
            }
        }

        /// <summary>
        ///Specifies the Vserver name.
        ///
        ///Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Specifies the Vserver name. Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver {

            get {
                return vserver;
            }
            set {
                vserver = value;
            }
        }

    }
}
