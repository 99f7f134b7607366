/*
 * Defines the request that removes an ARP active entry, plus its empty result type.
 * NetArpActiveEntryDestroy derives from IxraRix with NetArpActiveEntryDestroyResult as its generic
 * argument, which ties the request to the type its response is read into. The result adds no
 * members to ApiResult, and its XmlRoot is an element named results in a namespace set to the
 * type's full name.
 */
namespace ValriVik.Api.Cluster.Net {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetArpActiveEntryDestroyResult")]
    public class NetArpActiveEntryDestroyResult : ApiResult {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-active-entry-destroy")]
    public class NetArpActiveEntryDestroy : IxraRix<NetArpActiveEntryDestroyResult>
    {
        /// <summary>
        /// Node whose ARP entry is targeted, held as a NodeName object under node-name.
        /// </summary>
        private NodeName nodeName;
        
        /// <summary>
        /// Port kept as plain text, with no port type behind it.
        /// </summary>
        private string port;
        
        /// <summary>
        /// Remote host kept as a plain string here, whereas NetArpCreate and NetArpDestroy type it
        /// as IpAddress.
        /// </summary>
        private string remotehost;
        
        /// <summary>
        /// Subnet group held as an IpAndMask object and serialized under subnet-group-name.
        /// </summary>
        private IpAndMask subnetGroupName;
        
        /// <summary>
        /// Vserver held as a VifOwnerName and serialized under vserver-name, not under the vserver
        /// element used by the get request.
        /// </summary>
        private VifOwnerName vserverName;
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Node from which to remove the ARP active entry.")]
        [global::System.Xml.Serialization.XmlElement("node-name")]
        public NodeName NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("port")]
        [global::System.ComponentModel.Description("Port from which to remove the ARP active entry.")]
        public string Port {
            get {
                return this.port;
            }
            set {
                this.port = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Remote IP address which will be removed from the ARP active entry table.")]
        [global::System.Xml.Serialization.XmlElement("remotehost")]
        public string Remotehost {
            get {
                return this.remotehost;
            }
            set {
                this.remotehost = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("subnet-group-name")]
        [global::System.ComponentModel.Description("Subnet group from which to remove the ARP active entry.")]
        public IpAndMask SubnetGroupName {
            get {
                return this.subnetGroupName;
            }
            set {
                this.subnetGroupName = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Vserver from which to remove the ARP active entry.")]
        [global::System.Xml.Serialization.XmlElement("vserver-name")]
        public VifOwnerName VserverName {
            get {
                return this.vserverName;
            }
            set {
                this.vserverName = value;
            }
        }
    }
}
