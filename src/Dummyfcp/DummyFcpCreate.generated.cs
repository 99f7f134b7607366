/*
 * Carries the parameters of a request that creates an FCP target adapter, each property mapped to
 * a hyphenated XML element so XmlSerializer can build the request body from the object. The class
 * derives from IxraRix with DummyFcpCreateResult as its type argument. Reference-typed properties
 * left null are omitted from the serialized XML, while PortAddress is a plain long and is always
 * written, as 0 when never set. The return-record flag is stored as text, with ReturnRecord and
 * ReturnRecordSpecified computed from that text and skipped by the serializer.
 */
using System;

namespace ValriVik.Api.Cluster.Dummyfcp {
    
    
    /// <summary>
    /// Create an FCP target adapter owned by this filer.
    ///
    /// === Parameters
    ///
    /// * <code>initiator-group-list</code> - Igroup Name.
    /// * <code>lif</code> - LIF.
    /// * <code>node-name</code> - Initiator WWNN.
    /// * <code>port-address</code> - Port Address.
    /// * <code>port-name</code> - Initiator WWPN.
    /// * <code>portname-alias-list</code> - WWPN Alias.
    /// * <code>return-record</code> - If set to true, returns the dummy-fcp
    /// on successful creation. Default: false
    /// 
    /// === Results
    ///
    /// * <code>result</code> - The dummy-fcp created (keys or the entire
    /// object if requested)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-fcp-create")]
    public class DummyFcpCreate : IxraRix<DummyFcpCreateResult> {
        private string adapterField;
        /// <summary>
        /// Igroup entries reuse NtdtestInfo from the Ntdtest namespace; each is written as an
        /// ntdtest-info item inside initiator-group-list, and a null array omits the wrapper.
        /// </summary>
        private ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] initiatorGroupListField;
        private string lifField;
        private string nodeNameField;
        /// <summary>
        /// A non-nullable long, so unlike the nullable port address on
        /// DummyFcpConnectedInitiatorInfo it cannot be left unset; 0 is sent by default.
        /// </summary>
        private long portAddressField;
        private string portNameField;
        /// <summary>
        /// Held as one string here and written as a single portname-alias-list element, whereas
        /// DummyFcpConnectedInitiatorInfo reads the same element name as an array of
        /// DummyPortnameAliasListInfo records.
        /// </summary>
        private string portnameAliasListField;
        /// <summary>
        /// The only storage for return-record; ReturnRecordAsString exposes it directly and
        /// ReturnRecord parses it.
        /// </summary>
        private string returnRecordField;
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
        /// Igroup Name
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("initiator-group-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-info")]
        [System.ComponentModel.DescriptionAttribute("Igroup Name")]
        public ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] InitiatorGroupList {
            get {
                return this.initiatorGroupListField;
            }
            set {
                this.initiatorGroupListField = value;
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
        /// Initiator WWNN
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [System.ComponentModel.DescriptionAttribute("Initiator WWNN")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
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
        /// Initiator WWPN
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [System.ComponentModel.DescriptionAttribute("Initiator WWPN")]
        public string PortName {
            get {
                return this.portNameField;
            }
            set {
                this.portNameField = value;
            }
        }
        
        /// <summary>
        /// WWPN Alias
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portname-alias-list")]
        [System.ComponentModel.DescriptionAttribute("WWPN Alias")]
        public string PortnameAliasList {
            get {
                return this.portnameAliasListField;
            }
            set {
                this.portnameAliasListField = value;
            }
        }
        
        /// <summary>
        /// If set to true, returns the dummy-fcp on successful creation.
        /// Default: false
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        [System.ComponentModel.DescriptionAttribute("If set to true, returns the dummy-fcp on successful creation. Default: false")]
        public string ReturnRecordAsString {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
            }
        }
        
        /// <summary>
        /// If set to true, returns the dummy-fcp on successful creation.
        /// Default: false
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("If set to true, returns the dummy-fcp on successful creation. Default: false")]
        public System.Nullable<bool> ReturnRecord {
            get {
                // Parsed on each read through Optional<bool>.FromString, so the nullable value
                // always reflects the current text.
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set {
                // Stores through ReturnRecordAsString; a null value is also passed through
                // Optional<bool>.ToString, so the text field remains the single place the flag
                // lives.
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                // True when the text yields a value through ReturnRecord; read-only and hidden
                // from editor completion by EditorBrowsable Never.
                return this.ReturnRecord != null;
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
