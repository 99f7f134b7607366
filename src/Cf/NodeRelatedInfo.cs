/*
 * Holds one node's storage failover status as read from a node-related-info XML element, mapped
 * member by member through XmlSerializer attributes. Plain strings and object-typed values map
 * straight to child elements. Each numeric counter or identifier is kept only as a string, and
 * that string is the member that gets serialized. A nullable long property sits over each such
 * string and converts through Optional<long> on every read and write, and a matching Specified
 * property reports whether that typed view has a value. Setters are independent of each other, so
 * members can be filled in any order.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System;
using System.Linq;

namespace ValriVik.Api.Cluster.Cf
{
    /// <summary>
    /// A bean class corresponding to the ONTAPI class node-related-info
    /// </summary>
    [XmlRoot("node-related-info")]
    public class NodeRelatedInfo
    {
        
        /// <summary>
        /// The setter stores whatever mode it is given without checking it, so a caller can
        /// overwrite the value read from the reply.
        /// </summary>
        private Hamode currentMode;

        /// <summary>
        /// The Description marks this member modifiable, but the class only stores the value and
        /// applies no rule to it.
        /// </summary>
        [XmlElement("current-mode")]
        [Description("Current HA Mode Attributes: non-creatable, modifiable Possible values: <ul> <li>\r\n" +
                     "                     \"ha\" , <li> \"non_ha\" </ul>")]
        public Hamode CurrentMode
        {
            get
            {
                return this.currentMode;
            }
            set
            {
                this.currentMode = value;
            }
        }
    
        /// <summary>
        /// This is the single store for the local firmware counter. LocalFirmwareProgress reads and
        /// writes through this string and keeps no value of its own.
        /// </summary>
        private string localFirmwareProgressAsString;

        /// <summary>
        /// Only this string form is serialized, so XmlSerializer copies the element text here as
        /// is. The text is only interpreted as a number later, when LocalFirmwareProgress is read.
        /// </summary>
        [XmlElement("local-firmware-progress")]
        [Description("A counter to indicate that the local node is progressing in the current firmware\r\n" +
                     "                     state. If the counter is not progressing the node may be unresponsive or down.\r\n" +
                     "                     Attributes: non-creatable, non-modifiable")]
        public string LocalFirmwareProgressAsString
        {
            // Returns the stored text unchanged, which is null when the element was absent from
            // the XML that was read.
            get
            {
                return this.localFirmwareProgressAsString;
            }
            // Assigning here also changes what LocalFirmwareProgress and
            // LocalFirmwareProgressSpecified report, since both derive from this string. A null
            // value leaves the element out of serialized XML.
            set
            {
                this.localFirmwareProgressAsString = value;
            }
        }
    
        /// <summary>
        /// A counter to indicate that the local node is progressing in the current firmware
        ///                     state. If the counter is not progressing the node may be unresponsive or down.
        /// 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("A counter to indicate that the local node is progressing in the current firmware\r\n" +
                     "                     state. If the counter is not progressing the node may be unresponsive or down.\r\n" +
                     "                     Attributes: non-creatable, non-modifiable")]
        public long? LocalFirmwareProgress
        {
            // Parses the stored text on every call through Optional<long>.FromString, with nothing
            // cached. A read after LocalFirmwareProgressAsString changes reflects the new text,
            // and LocalFirmwareProgressSpecified repeats this same parse just to test HasValue.
            get
            {
                return Optional<long>.FromString(this.LocalFirmwareProgressAsString);
            }
            // Converts the value to text with Optional<long>.ToString and stores it through
            // LocalFirmwareProgressAsString, so both views stay one value. For example, assigning
            // 7 passes 7 to ToString, the returned string lands in localFirmwareProgressAsString,
            // and the next get hands that string to FromString.
            set
            {
                this.LocalFirmwareProgressAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Boolean function to check if the optional LocalFirmwareProgress element is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool LocalFirmwareProgressSpecified { get { return this.LocalFirmwareProgress.HasValue; } }
    
        /// <summary>
        /// Holds the local firmware state as free text rather than an enum, so any value in the
        /// reply is stored as it arrives. No list of allowed states is enforced here.
        /// </summary>
        private string localFirmwareState;

        [XmlElement("local-firmware-state")]
        [Description("Local firmware state that will be communicated through interconnect to the\r\n" +
                     "                     partner. Possible values are: <ul> <li>SF_OPERATOR_EXIT - operator\r\n" +
                     "                     completed</li> <li>SF_DEBUG_EXIT - debugger completed</li> <li>SF_PROGRESS -\r\n" +
                     "                     progress counter</li> <li>SF_IOERROR - I/O error</li> <li>SF_BADCKSUM - bad\r\n" +
                     "                     checksum</li> <li>SF_RESERVED - reserved</li> <li>SF_UNKNOWN - unknown</li>\r\n" +
                     "                     <li>SF_OPEN - initializing</li> <li>SF_POST - in power-on self test</li>\r\n" +
                     "                     <li>SF_BOOTING - booting</li> <li>SF_FAIL - boot failed</li> <li>SF_WAITING -\r\n" +
                     "                     waiting</li> <li>SF_OS_BOOTED - kernel loaded</li> <li>SF_UP - up</li>\r\n" +
                     "                     <li>SF_DEBUG - in debugger</li> <li>SF_OPERATOR - waiting for operator\r\n" +
                     "                     input</li> <li>SF_DUMPCORE - dumping core</li> <li>SF_HALT - halted</li>\r\n" +
                     "                     <li>SF_REBOOT - rebooting</li> <li>SF_GIVEWAIT - waiting for giveback</li>\r\n" +
                     "                     <li>SF_MBWAIT - waiting for cluster mailbox release</li> <li>SF_SPARECORE -\r\n" +
                     "                     dumping sparecore and ready to be taken-over</li> <li>SF_MDP - multi-disk\r\n" +
                     "                     panic</li> <li>SF_TO - in takeover</li> <li>SF_NOTO - takeover disabled</li>\r\n" +
                     "                     <li>SF_CLUSTERWAIT - waiting for cluster apps</li></ul> Attributes:\r\n" +
                     "                     non-creatable, non-modifiable")]
        public string LocalFirmwareState
        {
            get
            {
                return this.localFirmwareState;
            }
            set
            {
                this.localFirmwareState = value;
            }
        }
    
        /// <summary>
        /// Identifies the node this status record belongs to, and the Description lists it as the
        /// key. OptionsRelatedInfoModify carries the same node element to address the node whose
        /// options are changed.
        /// </summary>
        private NodeName node;

        [XmlElement("node")]
        [Description("Node name Attributes: key, non-creatable, non-modifiable")]
        public NodeName Node
        {
            get
            {
                return this.node;
            }
            set
            {
                this.node = value;
            }
        }
    
        /// <summary>
        /// Keeps the storage failover status as the raw string from the node-state element. Nothing
        /// here checks it against the states named in the Description, so callers comparing it must
        /// match that exact text themselves.
        /// </summary>
        private string nodeState;

        [XmlElement("node-state")]
        [Description("Storage failover status of the node. Possible values are: <ul> <li>connected -\r\n" +
                     "                     Partner is available for takeover.</li> <li>takeover_scheduled - Partner is down\r\n" +
                     "                     and takeover is scheduled.</li> <li>takeover_started - Takeover process has\r\n" +
                     "                     begun.</li> <li>takeover - Currently controlling partner's resources.</li>\r\n" +
                     "                     <li>takeover_failed - Failed to takeover the partner.</li>\r\n" +
                     "                     <li>giveback_partial_waiting - This node controls partner aggregates even though\r\n" +
                     "                     the node is not in takeover. And we're waiting for a connection to the\r\n" +
                     "                     partner.</li> <li>giveback_partial_connected - This node controls partner\r\n" +
                     "                     aggregates even though the node is not in takeover. The partner is available to\r\n" +
                     "                     receive the aggregates.</li> <li>waiting_for_root_aggr - Partner is controlling\r\n" +
                     "                     dblade's root aggregate If we're in this state, many other optional fields are\r\n" +
                     "                     not returned.</li> <li>waiting - Waiting for a connection to partner. Generally\r\n" +
                     "                     happens while partner is rebooting.</li> <li>in_maintenance_mode - Node is in\r\n" +
                     "                     maintenance mode. In the mode it is not possible to determine more detailed\r\n" +
                     "                     information (e.g. cluster or not; takeover or not, etc).</li>\r\n" +
                     "                     <li>pending_shutdown - Starting a takeover/giveback is inhibited due to a\r\n" +
                     "                     pending system shutdown.</li> <li>relocating_aggrs_before_takeover - Node is\r\n" +
                     "                     relocating its SFO aggregates to its partner prior to a negotiated\r\n" +
                     "                     takeover.</li> <li>sfo_takeover_phase_done - Node is done with the SFO phase of\r\n" +
                     "                     takeover.</li> <li>sfo_takenover_phase_done - This node has relocated its SFO\r\n" +
                     "                     aggregates to its partner during an optimized negotiated takeover by its\r\n" +
                     "                     partner.</li> <li>sfo_takeover_phase_aborted - The SFO phase of takeover has\r\n" +
                     "                     been aborted. Refer to takeover-failure-reason field to check the reason.</li>\r\n" +
                     "                     <li>sfo_takenover_phase_aborted - This node has aborted the relocation of its\r\n" +
                     "                     SFO aggregates to its partner, during an optimized negotiated takeover by its\r\n" +
                     "                     partner.</li> <li>in_non_HA_mode - Node is not in HA mode</li>\r\n" +
                     "                     <li>cfo_takeover_failed - CFO phase of takeover failed</li>\r\n" +
                     "                     <li>sfo_takeover_phase - SFO phase of takeover of partner is in progress</li>\r\n" +
                     "                     <li>relocated_aggrs_before_takeover - Node has relocated its SFO aggregates to\r\n" +
                     "                     its partner prior to a negotiated takeover.</li> <li>giving_back - Giveback is\r\n" +
                     "                     in progress. Refer to current-giveback-module field to get the current module,\r\n" +
                     "                     the giveback process is in.</li> <li>giveback_failed_autogiveback_disabled -\r\n" +
                     "                     Previous giveback failed and auto giveback is disabled. Refer to\r\n" +
                     "                     current-giveback-module to get the module in which giveback process failed.</li>\r\n" +
                     "                     <li>giveback_failed_autogiveback_scheduled - Previous giveback failed and an\r\n" +
                     "                     auto giveback is scheduled. Refer to current-giveback-module to get the module\r\n" +
                     "                     in which giveback process failed.</li> Refer to time-until-autogiveback field to\r\n" +
                     "                     check time remaining before an auto giveback is initiated.</li>\r\n" +
                     "                     <li>previous_giveback_failed - Previous giveback failed. Refer to\r\n" +
                     "                     current-giveback-module to get the module in which giveback process failed.</li>\r\n" +
                     "                     <li>takeover_disk_inventory_not_received - Local node is in takeover. A normal\r\n" +
                     "                     giveback is not possible as disk inventory from partner has not yet been\r\n" +
                     "                     received.</li> <li>takeover_partner_missing_disks - Local node is in takeover. A\r\n" +
                     "                     normal giveback is not possible as the patner is missing some of its file system\r\n" +
                     "                     disks.</li> <li>takeover_autogiveback_scheduled - Local node in takeover. An\r\n" +
                     "                     auto giveback is scheduled. Refer time-until-autogiveback field to check time\r\n" +
                     "                     remaining before an auto giveback is initiated.</li>\r\n" +
                     "                     <li>takeover_network_failure - Local node in takeover. The partner was taken\r\n" +
                     "                     over due to network failure.</li> <li>takeover_autogiveback_deferred - Local\r\n" +
                     "                     node in takeover. Auto giveback is deferred because the partner node was not\r\n" +
                     "                     ready to receive aggregates when the auto giveback timer expired. An auto\r\n" +
                     "                     giveback will be initiated as soon as the partner node is up and ready to\r\n" +
                     "                     receive aggregates.</li> <li>automatic_takeover_disabled_connected - Automatic\r\n" +
                     "                     takeover is disabled. Local node is connected to partner via HA interconnect.\r\n" +
                     "                     This happens only in debug builds when raid.panic.missing.disks is turned on\r\n" +
                     "                     from node CLI.</li> <li>automatic_takeover_disabled_waiting - Automatic takeover\r\n" +
                     "                     is disabled. Local node is waiting for partner node on HA interconnect. This\r\n" +
                     "                     happens only in debug builds when raid.panic.missing.disks is turned on from\r\n" +
                     "                     node CLI.</li> <li>ndo_upgrade_in_progress - Local node owns partner's\r\n" +
                     "                     aggregates as part of node upgrade process.</li>\r\n" +
                     "                     <li>own_aggr_non_local_connected - Local node owns aggregates of some other node\r\n" +
                     "                     in the cluster. Local node is connected to partner via HA interconnect. This is\r\n" +
                     "                     possible only during NDO double hop controller upgrade.</li>\r\n" +
                     "                     <li>own_aggr_non_local_waiting - Local node owns aggregates of some other node\r\n" +
                     "                     in the cluster. Local node is waiting for partner on HA interconnect. This is\r\n" +
                     "                     possible only during NDO double hop controller upgrade.</li>\r\n" +
                     "                     <li>clusterwait_connected - Connected to partner via HA interconnect. Local node\r\n" +
                     "                     waiting for cluster applications to come online.</li> <li>clusterwait_waiting -\r\n" +
                     "                     Waiting for partner on HA interconnect. Local node waiting for cluster\r\n" +
                     "                     applications to come online.</li> <li>dr_op_in_progress - MetroCluster disaster\r\n" +
                     "                     recovery operation is in progress.</li> <li>SF_OPERATOR_EXIT - operator\r\n" +
                     "                     completed</li> <li>SF_DEBUG_EXIT - debugger completed</li> <li>SF_PROGRESS -\r\n" +
                     "                     progress counter</li> <li>SF_IOERROR - I/O error</li> <li>SF_BADCKSUM - bad\r\n" +
                     "                     checksum</li> <li>SF_RESERVED - reserved</li> <li>SF_UNKNOWN - unknown</li>\r\n" +
                     "                     <li>SF_OPEN - initializing</li> <li>SF_POST - in power-on self test</li>\r\n" +
                     "                     <li>SF_BOOTING - booting</li> <li>SF_FAIL - boot failed</li> <li>SF_WAITING -\r\n" +
                     "                     waiting</li> <li>SF_OS_BOOTED - kernel loaded</li> <li>SF_UP - up</li>\r\n" +
                     "                     <li>SF_DEBUG - in debugger</li> <li>SF_OPERATOR - waiting for operator\r\n" +
                     "                     input</li> <li>SF_DUMPCORE - dumping core</li> <li>SF_HALT - halted</li>\r\n" +
                     "                     <li>SF_REBOOT - rebooting</li> <li>SF_GIVEWAIT - waiting for giveback</li>\r\n" +
                     "                     <li>SF_MBWAIT - waiting for cluster mailbox release</li> <li>SF_SPARECORE -\r\n" +
                     "                     dumping sparecore and ready to be taken-over</li> <li>SF_MDP - multi-disk\r\n" +
                     "                     panic</li> <li>SF_TO - in takeover</li> <li>SF_NOTO - takeover disabled</li>\r\n" +
                     "                     <li>SF_CLUSTERWAIT - waiting for cluster apps</li></ul> Attributes:\r\n" +
                     "                     non-creatable, non-modifiable")]
        public string NodeState
        {
            get
            {
                return this.nodeState;
            }
            set
            {
                this.nodeState = value;
            }
        }
    
        /// <summary>
        /// Text of the nvram-id element and the only store behind NvramId and NvramIdSpecified. As
        /// with the firmware counters, the numeric view is derived from this string on each access.
        /// </summary>
        private string nvramIdAsString;

        [XmlElement("nvram-id")]
        [Description("NVRAM identifier Attributes: non-creatable, non-modifiable")]
        public string NvramIdAsString
        {
            get
            {
                return this.nvramIdAsString;
            }
            set
            {
                this.nvramIdAsString = value;
            }
        }
    
        /// <summary>
        /// NVRAM identifier
        /// 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("NVRAM identifier Attributes: non-creatable, non-modifiable")]
        public long? NvramId
        {
            // Re-parses nvramIdAsString on each access, so how null or non-numeric text turns into
            // a result is decided by Optional<long>.FromString rather than here. NvramIdSpecified
            // simply reports HasValue on this result.
            get
            {
                return Optional<long>.FromString(this.NvramIdAsString);
            }
            // Writing null through this setter passes null to Optional<long>.ToString and stores
            // whatever it returns, so clearing the typed value also replaces the string view.
            set
            {
                this.NvramIdAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Boolean function to check if the optional NvramId element is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NvramIdSpecified { get { return this.NvramId.HasValue; } }
    
        /// <summary>
        /// Stores the partner counter as text in the same way as localFirmwareProgressAsString.
        /// XmlSerializer reads and writes this field directly, and PartnerFirmwareProgress goes
        /// through it.
        /// </summary>
        private string partnerFirmwareProgressAsString;

        [XmlElement("partner-firmware-progress")]
        [Description("A counter to indicate that the partner node is progressing in the current\r\n" +
                     "                     firmware state. If the counter is not progressing the partner node may be\r\n" +
                     "                     unresponsive or down. Attributes: non-creatable, non-modifiable")]
        public string PartnerFirmwareProgressAsString
        {
            get
            {
                return this.partnerFirmwareProgressAsString;
            }
            set
            {
                this.partnerFirmwareProgressAsString = value;
            }
        }
    
        /// <summary>
        /// A counter to indicate that the partner node is progressing in the current
        ///                     firmware state. If the counter is not progressing the partner node may be
        ///                     unresponsive or down.
        /// 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("A counter to indicate that the partner node is progressing in the current\r\n" +
                     "                     firmware state. If the counter is not progressing the partner node may be\r\n" +
                     "                     unresponsive or down. Attributes: non-creatable, non-modifiable")]
        public long? PartnerFirmwareProgress
        {
            // Conversion happens on each read, so two reads with no write in between parse the
            // same text and give equal results. PartnerFirmwareProgressSpecified runs this parse
            // again to test HasValue.
            get
            {
                return Optional<long>.FromString(this.PartnerFirmwareProgressAsString);
            }
            // Stores the converted text through the string property, which replaces any text that
            // XmlSerializer had put there.
            set
            {
                this.PartnerFirmwareProgressAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Boolean function to check if the optional PartnerFirmwareProgress element is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool PartnerFirmwareProgressSpecified { get { return this.PartnerFirmwareProgress.HasValue; } }
    
        /// <summary>
        /// Keeps the partner's reported firmware state as a plain string. It is independent of
        /// localFirmwareState, and nothing in the class keeps the two consistent.
        /// </summary>
        private string partnerFirmwareState;

        [XmlElement("partner-firmware-state")]
        [Description("Partner firmware state as communicated by the partner through interconnect.\r\n" +
                     "                     Possible values are: <ul> <li>SF_OPERATOR_EXIT - operator completed</li>\r\n" +
                     "                     <li>SF_DEBUG_EXIT - debugger completed</li> <li>SF_PROGRESS - progress\r\n" +
                     "                     counter</li> <li>SF_IOERROR - I/O error</li> <li>SF_BADCKSUM - bad checksum</li>\r\n" +
                     "                     <li>SF_RESERVED - reserved</li> <li>SF_UNKNOWN - unknown</li> <li>SF_OPEN -\r\n" +
                     "                     initializing</li> <li>SF_POST - in power-on self test</li> <li>SF_BOOTING -\r\n" +
                     "                     booting</li> <li>SF_FAIL - boot failed</li> <li>SF_WAITING - waiting</li>\r\n" +
                     "                     <li>SF_OS_BOOTED - kernel loaded</li> <li>SF_UP - up</li> <li>SF_DEBUG - in\r\n" +
                     "                     debugger</li> <li>SF_OPERATOR - waiting for operator input</li> <li>SF_DUMPCORE\r\n" +
                     "                     - dumping core</li> <li>SF_HALT - halted</li> <li>SF_REBOOT - rebooting</li>\r\n" +
                     "                     <li>SF_GIVEWAIT - waiting for giveback</li> <li>SF_MBWAIT - waiting for cluster\r\n" +
                     "                     mailbox release</li> <li>SF_SPARECORE - dumping sparecore and ready to be\r\n" +
                     "                     taken-over</li> <li>SF_MDP - multi-disk panic</li> <li>SF_TO - in takeover</li>\r\n" +
                     "                     <li>SF_NOTO - takeover disabled</li> <li>SF_CLUSTERWAIT - waiting for cluster\r\n" +
                     "                     apps</li></ul> Attributes: non-creatable, non-modifiable")]
        public string PartnerFirmwareState
        {
            get
            {
                return this.partnerFirmwareState;
            }
            set
            {
                this.partnerFirmwareState = value;
            }
        }
    
        /// <summary>
        /// Stores the partner node name as a bare string, unlike Node, which uses NodeName. The two
        /// are not tied together, so changing one leaves the other as it was.
        /// </summary>
        private string partnerName;

        [XmlElement("partner-name")]
        [Description("Storage failover partner node name Attributes: non-creatable, non-modifiable")]
        public string PartnerName
        {
            get
            {
                return this.partnerName;
            }
            set
            {
                this.partnerName = value;
            }
        }
    
        /// <summary>
        /// Text of partner-nvram-id and the sole store behind PartnerNvramId and
        /// PartnerNvramIdSpecified.
        /// </summary>
        private string partnerNvramIdAsString;

        [XmlElement("partner-nvram-id")]
        [Description("Partner NVRAM identifier Attributes: non-creatable, non-modifiable")]
        public string PartnerNvramIdAsString
        {
            get
            {
                return this.partnerNvramIdAsString;
            }
            set
            {
                this.partnerNvramIdAsString = value;
            }
        }
    
        /// <summary>
        /// Partner NVRAM identifier
        /// 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Partner NVRAM identifier Attributes: non-creatable, non-modifiable")]
        public long? PartnerNvramId
        {
            // Parses partnerNvramIdAsString through Optional<long>.FromString each time. After
            // XmlSerializer fills the string from the element, the first read here is the first
            // point at which that text is turned into a number.
            get
            {
                return Optional<long>.FromString(this.PartnerNvramIdAsString);
            }
            // Routes the value through PartnerNvramIdAsString, so the serialized element and this
            // typed view never hold different values.
            set
            {
                this.PartnerNvramIdAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Boolean function to check if the optional PartnerNvramId element is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool PartnerNvramIdSpecified { get { return this.PartnerNvramId.HasValue; } }
    
        /// <summary>
        /// Holds a free-form description of the failover state that is stored and serialized as is.
        /// It is not derived from nodeState, so the two can disagree if they are set separately.
        /// </summary>
        private string stateDescription;

        [XmlElement("state-description")]
        [Description("A detailed description of the storage failover state of the node. Attributes:\r\n" +
                     "                     non-creatable, non-modifiable")]
        public string StateDescription
        {
            get
            {
                return this.stateDescription;
            }
            // Like the other plain string setters, this accepts null, and a null value leaves the
            // state-description element out when the object is serialized.
            set
            {
                this.stateDescription = value;
            }
        }
    
    }

}
