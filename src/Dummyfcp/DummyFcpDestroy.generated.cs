/*
 * Carries the parameters of a request that deletes an FCP target adapter, with each property
 * mapped to an XML element for XmlSerializer. Adapter, Lif, PortAddress and Vserver are plain
 * backing-field properties with no conversion or validation. The class derives from IxraRix with
 * DummyFcpDestroyResult as its type argument.
 */
namespace ValriVik.Api.Cluster.Dummyfcp {
    /// <summary>
    /// Deletes an FCP target adapter owned by this filer.
    ///
    /// === Parameters
    ///
    /// * <code>adapter</code> - Adapter.
    /// * <code>lif</code> - LIF.
    /// * <code>port-address</code> - Port Address.
    /// * <code>vserver</code> - Vserver Name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-fcp-destroy")]
    public class DummyFcpDestroy : IxraRix<DummyFcpDestroyResult> {
        /// <summary>
        /// A null adapter or lif string leaves that element out of the serialized request.
        /// </summary>
        private string adapterField;
        private string lifField;
        /// <summary>
        /// A non-nullable long, so port-address is always written and is 0 if the caller never sets
        /// it.
        /// </summary>
        private long portAddressField;
        /// <summary>
        /// Written as the vserver element using the NonReposVserverName type.
        /// </summary>
        private NonReposVserverName vserverField;
        
        /// <summary>
        /// Adapter
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        [System.ComponentModel.DescriptionAttribute("Adapter")]
        public string Adapter {
            get {
                return this.adapterField;
            }
            set {
                this.adapterField = value;
            }
        }
        
        /// <summary>
        /// LIF
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lif")]
        [System.ComponentModel.DescriptionAttribute("LIF")]
        public string Lif {
            get {
                return this.lifField;
            }
            set {
                this.lifField = value;
            }
        }
        
        /// <summary>
        /// Port Address
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-address")]
        [System.ComponentModel.DescriptionAttribute("Port Address")]
        public long PortAddress {
            get {
                return this.portAddressField;
            }
            set {
                this.portAddressField = value;
            }
        }
        
        /// <summary>
        /// Vserver Name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [System.ComponentModel.DescriptionAttribute("Vserver Name")]
        public NonReposVserverName Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
