/*
 * Defines the request that reads one ARP active entry, together with its result.
 * NetArpActiveEntryGet derives from IxraRix with NetArpActiveEntryGetResult as its generic
 * argument, pairing the request with the type its reply is read into. The request names the entry
 * by node, port, remote host, subnet group and Vserver, and can narrow the reply with a
 * desired-attributes template. The result carries the entry's attributes under attributes, plus
 * IPspace and MAC address as plain strings, inside an element named results whose namespace is the
 * result type's full name.
 */
namespace ValriVik.Api.Cluster.Net {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetArpActiveEntryGetResult")]
    public class NetArpActiveEntryGetResult : ApiResult {
        
        /// <summary>
        /// Entry attributes, serialized as an attributes wrapper holding net-arp-operational-info
        /// elements.
        /// </summary>
        private Nested<NetArpOperationalInfo> attributes;
        
        /// <summary>
        /// IPspace returned with the entry, as plain text.
        /// </summary>
        private string ipspace;
        
        /// <summary>
        /// MAC address of the remote host as a plain string, unlike NetArpCreate, which uses a
        /// MacAddress type.
        /// </summary>
        private string macAddress;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-arp-operational-info")]
        [global::System.ComponentModel.Description("The attributes of the network ARP active-entry")]
        public Nested<NetArpOperationalInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("ipspace")]
        [global::System.ComponentModel.Description("IPspace from which to get the ARP active entry.")]
        public string Ipspace {
            get {
                return this.ipspace;
            }
            set {
                this.ipspace = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("mac-address")]
        [global::System.ComponentModel.Description("MAC address of remote host.")]
        public string MacAddress {
            get {
                return this.macAddress;
            }
            set {
                this.macAddress = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-active-entry-get")]
    public class NetArpActiveEntryGet : IxraRix<NetArpActiveEntryGetResult>
    {
        /// <summary>
        /// Template of attributes to return, serialized under desired-attributes with the same
        /// net-arp-operational-info item name as the result's attributes.
        /// </summary>
        private Nested<NetArpOperationalInfo> desiredAttributes;
        
        /// <summary>
        /// Node to query, held as a NodeName object.
        /// </summary>
        private NodeName nodeName;
        
        /// <summary>
        /// Port name as plain text.
        /// </summary>
        private string port;
        
        /// <summary>
        /// Serialized under remote-host with a hyphen, while the destroy request uses remotehost,
        /// so the two element names are not interchangeable.
        /// </summary>
        private string remoteHost;
        
        /// <summary>
        /// Subnet group held as an IpAndMask object and serialized under subnet-group, not under
        /// the subnet-group-name used by the destroy request.
        /// </summary>
        private IpAndMask subnetGroup;
        
        /// <summary>
        /// Vserver held as a VifOwnerName under the vserver element.
        /// </summary>
        private VifOwnerName vserver;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-arp-operational-info")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r" +
            "\n                     for which information is available will be returned. If present, only the\r" +
            "\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetArpOperationalInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Node from which to get the ARP active entry.")]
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
        [global::System.ComponentModel.Description("Port name for which to get the ARP active entry.")]
        public string Port {
            get {
                return this.port;
            }
            set {
                this.port = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("remote-host")]
        [global::System.ComponentModel.Description("Remote IP address for which to get the ARP active entry.")]
        public string RemoteHost {
            get {
                return this.remoteHost;
            }
            set {
                this.remoteHost = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("subnet-group")]
        [global::System.ComponentModel.Description("Subnet group from which to get the ARP active entry.")]
        public IpAndMask SubnetGroup {
            get {
                return this.subnetGroup;
            }
            set {
                this.subnetGroup = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Vserver from which to get the ARP active entry.")]
        [global::System.Xml.Serialization.XmlElement("vserver")]
        public VifOwnerName Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }
}
