/*
 * Describes one IP target portal group: its name, its numeric tag and the list of IP address
 * entries that belong to it. The list is written as an ipaddress-list-entries wrapper holding
 * ipaddress-list-entry-info items. A null list omits the wrapper.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-iptpgroup-list-entry-info")]
    public class IscsiIptpgroupListEntryInfo
    {
        
        /// <summary>
        /// Null when the reply has no ipaddress-list-entries element. An empty wrapper element
        /// gives an empty array instead.
        /// </summary>
        private IpaddressListEntryInfo[] ipaddressListEntriesField;
        
        private string tpgroupNameField;
        
        /// <summary>
        /// A long, so a missing tpgroup-tag reads as 0.
        /// </summary>
        private long tpgroupTagField;

        [XmlArray("ipaddress-list-entries")]
        [XmlArrayItem("ipaddress-list-entry-info")]
        [Description("List of IP Addresses associated with this iptpgroup")]
        public IpaddressListEntryInfo[] IpaddressListEntries {
            get {
                return this.ipaddressListEntriesField;
            }
            set {
                this.ipaddressListEntriesField = value;
            }
        }

        [XmlElement("tpgroup-name")]
        [Description("Portal group name")]
        public string TpgroupName {
            get {
                return this.tpgroupNameField;
            }
            set {
                this.tpgroupNameField = value;
            }
        }

        [XmlElement("tpgroup-tag")]
        [Description("Portal group tag")]
        public long TpgroupTag {
            get {
                return this.tpgroupTagField;
            }
            set {
                this.tpgroupTagField = value;
            }
        }
    }
}
