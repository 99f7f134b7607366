/*
 * Describes one iSCSI target interface: where the LIF runs, its portal address and port, whether
 * iSCSI is enabled on it, and its portal group. The same shape is used for reply rows and for the
 * query and desired-attributes templates of IscsiInterfaceGetIter. Its int and bool members have
 * no Specified companions, so XmlSerializer always writes them, as 0 or false when unset. Null
 * strings are skipped.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-interface-list-entry-info")]
    public class IscsiInterfaceListEntryInfo
    {
        
        private string currentNodeField;
        
        private string currentPortField;
        
        private string interfaceNameField;
        
        private string ipAddressField;
        
        /// <summary>
        /// A missing ip-port reads back as 0, and a template built from this class always sends
        /// ip-port.
        /// </summary>
        private int ipPortField;
        
        /// <summary>
        /// An unset value is false, so a template always carries is-interface-enabled as false
        /// unless set to true.
        /// </summary>
        private bool isInterfaceEnabledField;
        
        /// <summary>
        /// Defaults to 0 when absent, like the other int members.
        /// </summary>
        private int relativePortIdField;
        
        private string tpgroupNameField;
        
        /// <summary>
        /// Stored as int here, while IscsiIptpgroupListEntryInfo stores its tpgroup-tag as long.
        /// </summary>
        private int tpgroupTagField;
        
        private string vserverField;

        [XmlElement("current-node")]
        [Description("Name of the node currently hosting the LIF.")]
        public string CurrentNode {
            get {
                return this.currentNodeField;
            }
            set {
                this.currentNodeField = value;
            }
        }

        [XmlElement("current-port")]
        [Description("Name of the physical ethernet interface currently hosting the LIF.")]
        public string CurrentPort {
            get {
                return this.currentPortField;
            }
            set {
                this.currentPortField = value;
            }
        }

        [XmlElement("interface-name")]
        [Description("Name of interface. In ValriVik 7-Mode, this is the name of a physical ethernet\r\n                     interface, for example: \"e0c\". In ValriVik Cluster-Mode, this is the name of\r\n                     an iSCSI data LIF in the Vserver.")]
        public string InterfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
            }
        }

        [XmlElement("ip-address")]
        [Description("iSCSI target portal IP address.")]
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }

        [XmlElement("ip-port")]
        [Description("iSCSI target portal TCP port.")]
        public int IpPort {
            get {
                return this.ipPortField;
            }
            set {
                this.ipPortField = value;
            }
        }

        [XmlElement("is-interface-enabled")]
        [Description("\"true\" if interface enabled for iSCSI, \"false\" otherwise.")]
        public bool IsInterfaceEnabled {
            get {
                return this.isInterfaceEnabledField;
            }
            set {
                this.isInterfaceEnabledField = value;
            }
        }

        [XmlElement("relative-port-id")]
        [Description("The SCSI Relative Target Port Identifier of the LIF.")]
        public int RelativePortId {
            get {
                return this.relativePortIdField;
            }
            set {
                this.relativePortIdField = value;
            }
        }

        [XmlElement("tpgroup-name")]
        [Description("Name of target portal group interface is associated with.")]
        public string TpgroupName {
            get {
                return this.tpgroupNameField;
            }
            set {
                this.tpgroupNameField = value;
            }
        }

        [XmlElement("tpgroup-tag")]
        [Description("Id of target portal group interface is associated with.")]
        public int TpgroupTag {
            get {
                return this.tpgroupTagField;
            }
            set {
                this.tpgroupTagField = value;
            }
        }

        /// <summary>
        /// Together with InterfaceName this matches the vserver and lif key pair of
        /// IscsiInterfaceGetIterKeyTd.
        /// </summary>
        [XmlElement("vserver")]
        [Description("The name of the vserver containing this iSCSI data LIF.")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
