/*
 * Describes a request that sets the ACP network connection's enabled state, netmask and subnet,
 * serialized as a storage-shelf-storage-acp-configure element with one child per property. The
 * base type IxraRix is closed over StorageShelfStorageAcpConfigureResult, which ties this request
 * to its reply class. All three inputs sit in private fields behind pass-through accessors with no
 * checks, so whatever combination the caller sets is what gets serialized.
 */
namespace ValriVik.Api.Cluster.StorageShelf {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// storage-shelf-storage-acp-configure
    /// 
    ///          Configures the connection
    ///          of the ACP network on the Active/Active Storage
    ///          Pod.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-storage-acp-configure")]
    public class StorageShelfStorageAcpConfigure : IxraRix<StorageShelfStorageAcpConfigureResult> {
        
        /// <summary>
        /// TrueFalse and IpAddress are types of their own rather than bool and string, so the text
        /// that ends up in each element is decided by those types, not here.
        /// </summary>
        private TrueFalse isEnabledField;
        
        private IpAddress netmaskField;
        
        private IpAddress subnetField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [Description(@"The state to which the connection needs to be configured (true/false).")]
        public TrueFalse IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("netmask")]
        [Description(@"The netmask that the configuration will use to setup connection (type: IPv4).")]
        public IpAddress Netmask {
            get {
                return this.netmaskField;
            }
            set {
                this.netmaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subnet")]
        [Description(@"The subnet that the configuration will use to setup connection (type: IPv4).")]
        public IpAddress Subnet {
            get {
                return this.subnetField;
            }
            set {
                this.subnetField = value;
            }
        }
    }
}
