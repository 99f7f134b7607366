/*
 * Describes one resolved network address as an XML-serializable record whose root element is
 * net-address-info. Each property wraps one private field with no conversion or checks: the
 * family, socket type and transport protocol are typed values, the flags are an array, and the
 * canonical name and IP address are plain strings.
 */
namespace ValriVik.Api.Cluster.Net {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-address-info")]
    public class NetAddressInfo {
        
        /// <summary>
        /// Protocol family, held in its own AddressInfoFamily type and serialized under
        /// address-info-family.
        /// </summary>
        private AddressInfoFamily addressInfoFamily;
        
        /// <summary>
        /// Serialized as an address-info-flags wrapper with one address-info-flag child per entry;
        /// the array may hold several flags, and a null array omits the wrapper while an empty one
        /// writes it with no children.
        /// </summary>
        private AddressInfoFlag[] addressInfoFlags;
        
        /// <summary>
        /// Socket type the address is meant for, held in its own AddressInfoSocketType type.
        /// </summary>
        private AddressInfoSocketType addressInfoSocketType;
        
        /// <summary>
        /// Transport protocol the address is meant for, held in its own
        /// AddressInfoTransportProtocol type.
        /// </summary>
        private AddressInfoTransportProtocol addressInfoTransportProtocol;
        
        /// <summary>
        /// Canonical host name as text; this class performs no lookup to fill it.
        /// </summary>
        private string canonicalName;
        
        /// <summary>
        /// Resolved address kept as text in either IPv4 or IPv6 form; nothing here parses it or
        /// tells the two forms apart.
        /// </summary>
        private string ipAddress;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("address-info-family")]
        [global::System.ComponentModel.Description("Denotes protocol family of the address.")]
        public AddressInfoFamily AddressInfoFamily {
            get {
                return this.addressInfoFamily;
            }
            set {
                this.addressInfoFamily = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArray("address-info-flags")]
        [global::System.Xml.Serialization.XmlArrayItem("address-info-flag")]
        [global::System.ComponentModel.Description("Specifies how returned sockaddr should be treated and how \'hostname\' be treated.")]
        public AddressInfoFlag[] AddressInfoFlags {
            get {
                return this.addressInfoFlags;
            }
            set {
                this.addressInfoFlags = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("address-info-socket-type")]
        [global::System.ComponentModel.Description("Denotes the type of socket for which address will be used. For example:stream\r\n " +
            "                    socket/datagram socket.")]
        public AddressInfoSocketType AddressInfoSocketType {
            get {
                return this.addressInfoSocketType;
            }
            set {
                this.addressInfoSocketType = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("address-info-transport-protocol")]
        [global::System.ComponentModel.Description("Denotes the type of transport protocol for which address will be used.")]
        public AddressInfoTransportProtocol AddressInfoTransportProtocol {
            get {
                return this.addressInfoTransportProtocol;
            }
            set {
                this.addressInfoTransportProtocol = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("canonical-name")]
        [global::System.ComponentModel.Description("Canonical name for hostname.")]
        public string CanonicalName {
            get {
                return this.canonicalName;
            }
            set {
                this.canonicalName = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("ip-address")]
        [global::System.ComponentModel.Description("Resolved IP address string. May be IPv4 or IPv6. For example, 198.18.100.12 or\r\n  " +
            "                   fd20:8b1e:b255:104:230:48ff:fe8c:6326. No hostname resolution.")]
        public string IpAddress {
            get {
                return this.ipAddress;
            }
            set {
                this.ipAddress = value;
            }
        }
    }
}
