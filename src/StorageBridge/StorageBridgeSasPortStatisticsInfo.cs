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
    ///The storage-bridge-sas-port-statistics-info type.
    ///</summary>
    ///<remarks>
    ///Information about a SAS port for a Storage bridge.
    ///       
    ///      This type supports:<br /><ul><li> <b>Get</b>:
    ///      YES<li> <b>Set</b>: NO<li> <b>Destroy</b>: NO<li> <b>Clone</b>: NO<li> <b>Create</b>: NO
    ///      <li>Rename: NO</ul>
    ///</remarks>
    ///<eg>
    /// <storage-bridge-sas-port-statistics-info> 
    ///   <phy-disparity-count>1</phy-disparity-count>  
    ///   <phy-index>1</phy-index>  
    ///   <phy-invalid-crc-count>1</phy-invalid-crc-count>  
    ///   <phy-invalid-dword-count>1</phy-invalid-dword-count>  
    ///   <phy-link-changed-count>1</phy-link-changed-count>  
    ///   <phy-reset-count>1</phy-reset-count>  
    ///   <phy-sync-losses-count>1</phy-sync-losses-count> 
    /// </storage-bridge-sas-port-statistics-info>
    ///</eg>
    [XmlRootAttribute("storage-bridge-sas-port-statistics-info")]
    public class StorageBridgeSasPortStatisticsInfo {
        
        /// <summary>
        /// Each counter is kept as the raw reply text, so a value that fails to parse as Int64
        /// still round-trips unchanged through serialization.
        /// </summary>
        private  string phyDisparityCount;
        
        /// <summary>
        /// Only the string fields are serialized; the typed long? properties and Specified flags
        /// read and write through them and hold no state of their own.
        /// </summary>
        private  string phyIndex;
        
        private  string phyInvalidCrcCount;
        
        private  string phyInvalidDwordCount;
        
        private  string phyLinkChangedCount;
        
        private  string phyResetCount;
        
        private  string phySyncLossesCount;
        
        ///<summary>
        ///Disparity count for the physical link in SAS port. Attributes: non-creatable,
        ///                     non-modifiable 
        ///</summary>
        [XmlElement("phy-disparity-count")]
        [Description("Disparity count for the physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string PhyDisparityCountAsString {
            get {
                // A null here means the element was absent from the reply; the serializer writes
                // no element while PhyDisparityCountSpecified is false.
                return phyDisparityCount;
            }
            set {
                phyDisparityCount = value;
            }
        }
        
        ///<summary>
        ///Disparity count for the physical link in SAS port. Attributes: non-creatable,
        ///                     non-modifiable 
        ///</summary>
        [XmlIgnore()]
        [Description("Disparity count for the physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? PhyDisparityCount {
            get {
                // Optional<Int64>.FromString decides what null, empty or non-numeric text turns
                // into; callers see only that result, never the raw text.
                return Optional<System.Int64>.FromString(PhyDisparityCountAsString);
            }
            set {
                // Assigning null clears the stored text, which drops the element from the next
                // serialized output.
                PhyDisparityCountAsString = Optional<System.Int64>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if PhyDisparityCount has a value.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhyDisparityCountSpecified {
            get {
                // XmlSerializer reads a public bool named after a member plus "Specified" to
                // decide whether to emit that member, so renaming either property breaks the
                // pairing.
                return this.PhyDisparityCount.HasValue;
            }
        }
        
        ///<summary>
        ///Index of physical link in SAS port. Attributes: non-creatable, non-modifiable 
        ///</summary>
        [XmlElement("phy-index")]
        [Description("Index of physical link in SAS port. Attributes: non-creatable, non-modifiable")]
        public string PhyIndexAsString {
            get {
                // The index identifies which physical link these counters belong to; without it,
                // entries from one port cannot be told apart.
                return phyIndex;
            }
            set {
                phyIndex = value;
            }
        }
        
        ///<summary>
        ///Index of physical link in SAS port. Attributes: non-creatable, non-modifiable 
        ///</summary>
        [XmlIgnore()]
        [Description("Index of physical link in SAS port. Attributes: non-creatable, non-modifiable")]
        public long? PhyIndex {
            get {
                // Parsed on every read rather than cached, so a later change to PhyIndexAsString
                // is always reflected here.
                return Optional<System.Int64>.FromString(PhyIndexAsString);
            }
            set {
                PhyIndexAsString = Optional<System.Int64>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if PhyIndex has a value.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhyIndexSpecified {
            get {
                // False both when the element was absent and when its text could not be read as a
                // number through FromString.
                return this.PhyIndex.HasValue;
            }
        }
        
        ///<summary>
        ///Invalid CRC count for the physical link in SAS port. Attributes: non-creatable,
        ///                     non-modifiable 
        ///</summary>
        [XmlElement("phy-invalid-crc-count")]
        [Description("Invalid CRC count for the physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string PhyInvalidCrcCountAsString {
            get {
                return phyInvalidCrcCount;
            }
            set {
                phyInvalidCrcCount = value;
            }
        }
        
        ///<summary>
        ///Invalid CRC count for the physical link in SAS port. Attributes: non-creatable,
        ///                     non-modifiable 
        ///</summary>
        [XmlIgnore()]
        [Description("Invalid CRC count for the physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? PhyInvalidCrcCount {
            get {
                // Counters are read as Int64, so a reply value above 9223372036854775807 depends
                // on how FromString handles overflow.
                return Optional<System.Int64>.FromString(PhyInvalidCrcCountAsString);
            }
            set {
                PhyInvalidCrcCountAsString = Optional<System.Int64>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if PhyInvalidCrcCount has a value.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhyInvalidCrcCountSpecified {
            get {
                // Because this flag is derived from the parsed value, stored text that FromString
                // cannot read is left out on serialization.
                return this.PhyInvalidCrcCount.HasValue;
            }
        }
        
        ///<summary>
        ///Invalid DWORD coung for the physical link in SAS port. Attributes:
        ///                     non-creatable, non-modifiable 
        ///</summary>
        [XmlElement("phy-invalid-dword-count")]
        [Description("Invalid DWORD coung for the physical link in SAS port. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string PhyInvalidDwordCountAsString {
            get {
                return phyInvalidDwordCount;
            }
            set {
                phyInvalidDwordCount = value;
            }
        }
        
        ///<summary>
        ///Invalid DWORD coung for the physical link in SAS port. Attributes:
        ///                     non-creatable, non-modifiable 
        ///</summary>
        [XmlIgnore()]
        [Description("Invalid DWORD coung for the physical link in SAS port. Attributes:\r\n                     non-creatable, non-modifiable")]
        public long? PhyInvalidDwordCount {
            get {
                // Same round trip as the other counters: text in, long? out, and ToString writes
                // the long? back as text.
                return Optional<System.Int64>.FromString(PhyInvalidDwordCountAsString);
            }
            set {
                PhyInvalidDwordCountAsString = Optional<System.Int64>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if PhyInvalidDwordCount has a value.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhyInvalidDwordCountSpecified {
            get {
                // This flag has no setter, so the serializer never sets it on read; presence is
                // decided solely by the stored text.
                return this.PhyInvalidDwordCount.HasValue;
            }
        }
        
        ///<summary>
        ///Link changed count for the physical link in SAS port. Attributes: non-creatable,
        ///                     non-modifiable 
        ///</summary>
        [XmlElement("phy-link-changed-count")]
        [Description("Link changed count for the physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string PhyLinkChangedCountAsString {
            get {
                return phyLinkChangedCount;
            }
            set {
                phyLinkChangedCount = value;
            }
        }
        
        ///<summary>
        ///Link changed count for the physical link in SAS port. Attributes: non-creatable,
        ///                     non-modifiable 
        ///</summary>
        [XmlIgnore()]
        [Description("Link changed count for the physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? PhyLinkChangedCount {
            get {
                // Each access parses again; callers that read a counter repeatedly in a loop pay
                // for that parse each time.
                return Optional<System.Int64>.FromString(PhyLinkChangedCountAsString);
            }
            set {
                PhyLinkChangedCountAsString = Optional<System.Int64>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if PhyLinkChangedCount has a value.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhyLinkChangedCountSpecified {
            get {
                // Renaming PhyLinkChangedCountAsString without this flag would stop XmlSerializer
                // from pairing the two.
                return this.PhyLinkChangedCount.HasValue;
            }
        }
        
        ///<summary>
        ///physical link reset count. Attributes: non-creatable, non-modifiable 
        ///</summary>
        [XmlElement("phy-reset-count")]
        [Description("physical link reset count. Attributes: non-creatable, non-modifiable")]
        public string PhyResetCountAsString {
            get {
                return phyResetCount;
            }
            set {
                phyResetCount = value;
            }
        }
        
        ///<summary>
        ///physical link reset count. Attributes: non-creatable, non-modifiable 
        ///</summary>
        [XmlIgnore()]
        [Description("physical link reset count. Attributes: non-creatable, non-modifiable")]
        public long? PhyResetCount {
            get {
                // The element name phy-reset-count comes from the XmlElement attribute on
                // PhyResetCountAsString, not from this property.
                return Optional<System.Int64>.FromString(PhyResetCountAsString);
            }
            set {
                PhyResetCountAsString = Optional<System.Int64>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if PhyResetCount has a value.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhyResetCountSpecified {
            get {
                // Together with the string property, this keeps a null counter out of the output
                // instead of writing an empty element.
                return this.PhyResetCount.HasValue;
            }
        }
        
        ///<summary>
        ///Sync Loss count for the physical link in SAS port. Attributes: non-creatable,
        ///                     non-modifiable 
        ///</summary>
        [XmlElement("phy-sync-losses-count")]
        [Description("Sync Loss count for the physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string PhySyncLossesCountAsString {
            get {
                return phySyncLossesCount;
            }
            set {
                phySyncLossesCount = value;
            }
        }
        
        ///<summary>
        ///Sync Loss count for the physical link in SAS port. Attributes: non-creatable,
        ///                     non-modifiable 
        ///</summary>
        [XmlIgnore()]
        [Description("Sync Loss count for the physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? PhySyncLossesCount {
            get {
                // A null or unreadable sync-loss count surfaces here as whatever FromString
                // returns, usually no value.
                return Optional<System.Int64>.FromString(PhySyncLossesCountAsString);
            }
            set {
                PhySyncLossesCountAsString = Optional<System.Int64>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if PhySyncLossesCount has a value.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhySyncLossesCountSpecified {
            get {
                // Last of the seven Specified flags; all follow the same pattern and must stay in
                // step with their string properties.
                return this.PhySyncLossesCount.HasValue;
            }
        }
    }
}
