/*
 * Defines the request that deletes an ARP entry, with NetArpDestroyResult as its IxraRix result
 * type and no members beyond ApiResult. Unlike creation, no MAC address is sent: the entry is
 * named by remote host and Vserver alone.
 */
namespace ValriVik.Api.Cluster.Net {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetArpDestroyResult")]
    public class NetArpDestroyResult : ApiResult {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-destroy")]
    public class NetArpDestroy : IxraRix<NetArpDestroyResult>
    {
        /// <summary>
        /// Remote IP as an IpAddress, serialized under remotehost.
        /// </summary>
        private IpAddress remotehost;
        
        /// <summary>
        /// Vserver as a VserverName, serialized under vserver.
        /// </summary>
        private VserverName vserver;
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Remote IP address which is to be deleted from the ARP entries.")]
        [global::System.Xml.Serialization.XmlElement("remotehost")]
        public IpAddress Remotehost {
            get {
                return this.remotehost;
            }
            set {
                this.remotehost = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Vserver in which to delete the ARP entry.")]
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
