using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.StorageBridge {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    ///<summary>
    ///The storage-bridge-fc-port-info type.
    ///</summary>
    ///<remarks>
    ///Information about FC port for a storage bridge.
    ///       
    ///      This type supports:<br /><ul><li> <b>Get</b>:
    ///      YES<li> <b>Set</b>: NO<li> <b>Destroy</b>: NO<li> <b>Clone</b>: NO<li> <b>Create</b>: NO
    ///      <li>Rename: NO</ul>
    ///</remarks>
    ///<eg>
    /// <storage-bridge-fc-port-info> 
    ///   <administrative-state>unknown</administrative-state> -
    ///<possible values="disabled,enabled,unknown">Administrative status of the FC port.<p /></possible>  
    ///   <configured-connection-mode>loop</configured-connection-mode> -
    ///<possible values="loop,loop_preferred,ptp,ptp_preferred">Configured connection mode for the FC port.<ul><li> "loop" - Arbitrated loop.</li><li> "ptp" - Point to point.</li><li> "loop_preferred" - Arbitrated loop
    ///                     preferred.</li><li> "ptp_preferred" - Point to point preferred.</li></ul><p /></possible>  
    ///   <configured-data-rate>auto</configured-data-rate> -
    ///<possible values="2gbps,4gbps,8gbps,auto">Configured Data Rate of the FC port.<ul><li> "auto" - auto</li><li> "2gbps" - 2 gigabits/second.</li><li> "4gbps" - 4 gigabits/second.</li><li>
    ///                     "8gbps" - 8 gigabits/second.</li></ul><p /></possible>  
    ///   <data-rate-capability>2gbps</data-rate-capability> -
    ///<possible values="2gbps,4gbps,8gbps">Data Rate capability of the FC port.<ul><li> "2gbps" - 2 gigabits per second.</li><li> "4gbps" - 4 gigabits per second.</li><li> "8gbps" -
    ///                     8 gigabits per second.</li></ul><p /></possible>  
    ///   <fc-port-wwn>ABCDefghIJKLmnop</fc-port-wwn>  
    ///   <index>1</index>  
    ///   <negotiated-data-rate>unknown</negotiated-data-rate> -
    ///<possible values="2gb,4gb,8gb,unknown">Negotiated Data Rate of the FC port.<ul><li> "unknown" </li><li> "2gb" </li><li> "4gb" </li><li> "8gb" </li></ul><p /></possible>  
    ///   <operational-state>unknown</operational-state> -
    ///<possible values="offline,online,unknown">Operational status of the FC port.<ul><li> "unknown" </li><li> "online" </li><li> "offline"</li></ul><p /></possible>  
    ///   <peer-port-name>fcport0</peer-port-name> 
    /// </storage-bridge-fc-port-info>
    ///</eg>
    [XmlRootAttribute("storage-brige-fc-port-info")]
    public class StorageBrigeFcPortInfo {
        
        /// <summary>
        /// The enum fields are non-nullable, so an absent element leaves the enum's default member
        /// rather than a null.
        /// </summary>
        private StorageBridgeFcPortAdminState administrativeState;
        
        /// <summary>
        /// XmlSerializer maps element text to enum members through their XmlEnum names; text
        /// matching no member makes deserialization throw.
        /// </summary>
        private StorageBridgeConfiguredFcPortConnectionMode configuredConnectionMode;
        
        /// <summary>
        /// Values such as "2gbps" are not valid C# identifiers, so the enum members must carry
        /// XmlEnum names for these strings to map.
        /// </summary>
        private StorageBridgeConfiguredFcPortDataRate configuredDataRate;
        
        /// <summary>
        /// Capability values lack the "auto" option that the configured rate allows, so the two
        /// enums are not interchangeable.
        /// </summary>
        private StorageBridgeFcPortDataRateCapability dataRateCapability;
        
        /// <summary>
        /// The WWN is kept as the reply text without parsing or format checks.
        /// </summary>
        private  string fcPortWwn;
        
        /// <summary>
        /// Index is the only numeric member here and uses the same string-backed optional pattern
        /// as the SAS counters.
        /// </summary>
        private  string index;
        
        /// <summary>
        /// Negotiated rates use "2gb"-style names while configured rates use "2gbps", so values
        /// cannot be compared by their text.
        /// </summary>
        private StorageBridgeNegotiatedFcPortDataRate negotiatedDataRate;
        
        /// <summary>
        /// With no Specified flag for the enums, an absent state is still written out as its
        /// default member on serialization.
        /// </summary>
        private StorageBridgeFcPortOperState operationalState;
        
        /// <summary>
        /// The peer port name is stored as plain text with no link to any other record.
        /// </summary>
        private  string peerPortName;
        
        ///<summary>
        ///Administrative status of the FC port.<p /> Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li> "unknown" , <li> "disabled" , <li> "enabled"
        ///                     </ul> 
        ///</summary>
        [XmlElement("administrative-state")]
        [Description("Administrative status of the FC port. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"unknown\" , <li> \"disabled\" , <li> \"enabled\"\r\n                     </ul>")]
        public StorageBridgeFcPortAdminState AdministrativeState {
            get {
                return administrativeState;
            }
            set {
                administrativeState = value;
            }
        }
        
        ///<summary>
        ///Configured connection mode for the FC port.<ul><li> "loop" - Arbitrated loop.</li><li> "ptp" - Point to point.</li><li> "loop_preferred" - Arbitrated loop
        ///                     preferred.</li><li> "ptp_preferred" - Point to point preferred.</li></ul><p /> Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li> "loop" - Arbitrated loop., <li>
        ///                     "ptp" - Point to point., <li> "loop_preferred" - Arbitrated loop preferred.,
        ///                     <li> "ptp_preferred" - Point to point preferred. </ul> 
        ///</summary>
        [XmlElement("configured-connection-mode")]
        [Description("Configured connection mode for the FC port. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"loop\" - Arbitrated loop., <li>\r\n                     \"ptp\" - Point to point., <li> \"loop_preferred\" - Arbitrated loop preferred.,\r\n                     <li> \"ptp_preferred\" - Point to point preferred. </ul>")]
        public StorageBridgeConfiguredFcPortConnectionMode ConfiguredConnectionMode {
            get {
                return configuredConnectionMode;
            }
            set {
                configuredConnectionMode = value;
            }
        }
        
        ///<summary>
        ///Configured Data Rate of the FC port.<ul><li> "auto" - auto</li><li> "2gbps" - 2 gigabits/second.</li><li> "4gbps" - 4 gigabits/second.</li><li>
        ///                     "8gbps" - 8 gigabits/second.</li></ul><p /> Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "auto" - auto, <li> "2gbps" - 2 gigabits/second.,
        ///                     <li> "4gbps" - 4 gigabits/second., <li> "8gbps" - 8 gigabits/second. </ul> 
        ///</summary>
        [XmlElement("configured-data-rate")]
        [Description("Configured Data Rate of the FC port. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"auto\" - auto, <li> \"2gbps\" - 2 gigabits/second.,\r\n                     <li> \"4gbps\" - 4 gigabits/second., <li> \"8gbps\" - 8 gigabits/second. </ul>")]
        public StorageBridgeConfiguredFcPortDataRate ConfiguredDataRate {
            get {
                return configuredDataRate;
            }
            set {
                configuredDataRate = value;
            }
        }
        
        ///<summary>
        ///Data Rate capability of the FC port.<ul><li> "2gbps" - 2 gigabits per second.</li><li> "4gbps" - 4 gigabits per second.</li><li> "8gbps" -
        ///                     8 gigabits per second.</li></ul><p /> Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "2gbps" - 2 gigabits per second., <li> "4gbps" -
        ///                     4 gigabits per second., <li> "8gbps" - 8 gigabits per second. </ul> 
        ///</summary>
        [XmlElement("data-rate-capability")]
        [Description("Data Rate capability of the FC port. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"2gbps\" - 2 gigabits per second., <li> \"4gbps\" -\r\n                     4 gigabits per second., <li> \"8gbps\" - 8 gigabits per second. </ul>")]
        public StorageBridgeFcPortDataRateCapability DataRateCapability {
            get {
                return dataRateCapability;
            }
            set {
                dataRateCapability = value;
            }
        }
        
        ///<summary>
        ///World Wide Name of the FC port. Attributes: non-creatable,
        ///                     non-modifiable 
        ///</summary>
        [XmlElement("fc-port-wwn")]
        [Description("World Wide Name of the FC port. Attributes: non-creatable, non-modifiable")]
        public string FcPortWwn {
            get {
                return fcPortWwn;
            }
            set {
                fcPortWwn = value;
            }
        }
        
        ///<summary>
        ///Index of FC port. Attributes: non-creatable, non-modifiable 
        ///</summary>
        [XmlElement("index")]
        [Description("Index of FC port. Attributes: non-creatable, non-modifiable")]
        public string IndexAsString {
            get {
                return index;
            }
            set {
                index = value;
            }
        }
        
        ///<summary>
        ///Index of FC port. Attributes: non-creatable, non-modifiable 
        ///</summary>
        [XmlIgnore()]
        [Description("Index of FC port. Attributes: non-creatable, non-modifiable")]
        public long? Index {
            get {
                // Null or unreadable index text yields whatever FromString returns, usually no
                // value, so IndexSpecified becomes false.
                return Optional<System.Int64>.FromString(IndexAsString);
            }
            set {
                // Setting null removes the index element from the serialized output.
                IndexAsString = Optional<System.Int64>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if Index has a value.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IndexSpecified {
            get {
                // Named after Index plus "Specified", which is the convention XmlSerializer uses
                // to decide whether to emit a member.
                return this.Index.HasValue;
            }
        }
        
        ///<summary>
        ///Negotiated Data Rate of the FC port.<ul><li> "unknown" </li><li> "2gb" </li><li> "4gb" </li><li> "8gb" </li></ul><p /> Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li> "unknown" , <li> "2gb" , <li> "4gb" , <li>
        ///                     "8gb" </ul> 
        ///</summary>
        [XmlElement("negotiated-data-rate")]
        [Description("Negotiated Data Rate of the FC port. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"unknown\" , <li> \"2gb\" , <li> \"4gb\" , <li>\r\n                     \"8gb\" </ul>")]
        public StorageBridgeNegotiatedFcPortDataRate NegotiatedDataRate {
            get {
                return negotiatedDataRate;
            }
            set {
                negotiatedDataRate = value;
            }
        }
        
        ///<summary>
        ///Operational status of the FC port.<ul><li> "unknown" </li><li> "online" </li><li> "offline"</li></ul><p /> Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li> "unknown" , <li> "online" , <li> "offline"
        ///                     </ul> 
        ///</summary>
        [XmlElement("operational-state")]
        [Description("Operational status of the FC port. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"unknown\" , <li> \"online\" , <li> \"offline\"\r\n                     </ul>")]
        public StorageBridgeFcPortOperState OperationalState {
            get {
                return operationalState;
            }
            set {
                operationalState = value;
            }
        }
        
        ///<summary>
        ///FC port's peer port name. Attributes: non-creatable,
        ///                     non-modifiable 
        ///</summary>
        [XmlElement("peer-port-name")]
        [Description("FC port's peer port name. Attributes: non-creatable, non-modifiable")]
        public string PeerPortName {
            get {
                return peerPortName;
            }
            set {
                peerPortName = value;
            }
        }
    }
}
