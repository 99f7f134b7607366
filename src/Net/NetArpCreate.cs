/*
 * Defines the request that adds an ARP entry, plus its empty result. NetArpCreate derives from
 * IxraRix with NetArpCreateResult as its generic argument, and the result adds nothing to
 * ApiResult. The request carries a MAC address, a remote IP address and a Vserver.
 */
namespace ValriVik.Api.Cluster.Net {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetArpCreateResult")]
    public class NetArpCreateResult : ApiResult {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-create")]
    public class NetArpCreate : IxraRix<NetArpCreateResult>
    {
        /// <summary>
        /// MAC held in a MacAddress type rather than a string and serialized under mac.
        /// </summary>
        private MacAddress mac;
        
        /// <summary>
        /// Remote IP held in an IpAddress type and serialized under remotehost.
        /// </summary>
        private IpAddress remotehost;
        
        /// <summary>
        /// Target Vserver held as a VserverName, not the VifOwnerName used by the active-entry
        /// requests.
        /// </summary>
        private VserverName vserver;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("mac")]
        [global::System.ComponentModel.Description("MAC address of remote host.")]
        public MacAddress Mac {
            get {
                return this.mac;
            }
            set {
                this.mac = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("remotehost")]
        [global::System.ComponentModel.Description("Remote IP address which is to be added as the ARP entry.")]
        public IpAddress Remotehost {
            get {
                return this.remotehost;
            }
            set {
                this.remotehost = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Vserver in which to create the ARP entry.")]
        [global::System.Xml.Serialization.XmlElement("vserver")]
        public VserverName Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }
}
