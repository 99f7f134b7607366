/*
 * Defines plain data classes that XmlSerializer maps to and from cluster failover XML: resource
 * table entries, disk identities, failover options, a container of six failover sections, mailbox
 * and missing-disk lists, and a takeover refusal reason. Every stored property only reads or
 * writes its own backing field, with no validation. Optional numbers and booleans are kept as text
 * in an AsString property, which is the member the serializer sees. An ignored nullable property
 * converts that text through Optional<T> on each access, and a Specified property reports whether
 * the conversion gives a value. Plain bool and long members have no absent state, and list members
 * use a wrapper element around repeated item elements.
 */
namespace ValriVik.Api.Cluster.Cf {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// One entry of a resource table, read from or written as an element named resource-table-info
    /// when it is the top-level object. Three members are plain strings. The elapsed time is held
    /// as text, with a typed view derived from it, so none of the values is parsed or checked when
    /// the XML is read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("resource-table-info")]
    public class ResourceTableInfo {
        
        /// <summary>
        /// Holds the failure code exactly as the XML gave it. It is not compared with the codes
        /// listed in the description, so any other text is kept as is, and a missing element leaves
        /// it null.
        /// </summary>
        private string failField;
        
        private string nameField;
        
        /// <summary>
        /// Raw state text, stored without checks in the same way as the failure code. Callers that
        /// branch on it must compare strings and handle null as well as values outside the listed
        /// set.
        /// </summary>
        private string stateField;
        
        /// <summary>
        /// The only storage for the elapsed time. TimeDeltaAsString and TimeDelta both read and
        /// write this one field, so a change made through either is seen at once through the other.
        /// </summary>
        private string timeDeltaField;

        [System.Xml.Serialization.XmlElementAttribute("fail")]
        [Description("Entry failure code, represented as a string: ok fail fail_always hang panic veto")]
        public string Fail {
            get {
                return this.failField;
            }
            set {
                this.failField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Description("Name of the entry")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("state")]
        [Description("Entry state, represented as a string: up start_running start_done start_failed\r\n" +
"                     stop_running stop_failed takeover_barrier only_when_initd")]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        /// <summary>
        /// This is the member the serializer binds to the time-delta element. When it is null,
        /// XmlSerializer writes no element. When the element is absent on read, the field stays
        /// null, which the typed view then passes to Optional&lt;long&gt;.FromString.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("time-delta")]
        [Description("Amount of time spent in this element, in milliseconds.")]
        public string TimeDeltaAsString {
            get {
                return this.timeDeltaField;
            }
            set {
                this.timeDeltaField = value;
            }
        }

        /// <summary>
        /// Typed view with no field of its own. XmlIgnore keeps it out of the XML, so the element
        /// appears once, through TimeDeltaAsString, and never twice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Amount of time spent in this element, in milliseconds.")]
        public System.Nullable<long> TimeDelta {
            get {
                // The text is converted again on every read and nothing is cached. Any result of
                // converting unusual text, whether null or an error, shows up here when the
                // property is read, not while the XML is deserialized.
                return Optional<long>.FromString(this.TimeDeltaAsString);
            }
            set {
                // Writing stores only the string form that Optional<long>.ToString gives for the
                // value, null included. That string is what later gets serialized.
                this.TimeDeltaAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True exactly when the conversion in TimeDelta gives a value, so every read of this flag
        /// runs that conversion. It has no setter and is ignored by the serializer, and
        /// EditorBrowsable(Never) hides it from editor completion lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TimeDeltaSpecified {
            get {
                return this.TimeDelta.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Identifies one disk by three string elements, named sf-disk-info as a top-level element.
    /// Nothing is parsed. An absent element deserializes to null, and a null property is left out
    /// when the object is written.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sf-disk-info")]
    public class SfDiskInfo {
        
        /// <summary>
        /// The disk name format in the description is not enforced here. Splitting the name on its
        /// dot-separated parts is up to callers, which must allow for the three-part and four-part
        /// forms as well as null.
        /// </summary>
        private string diskClusterNameField;
        
        /// <summary>
        /// The length limit in the description is not checked by the setter, so a longer identifier
        /// is stored and serialized unchanged.
        /// </summary>
        private string diskUidField;
        
        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute("disk-cluster-name")]
        [Description("A cluster unique name for a disk. Disks take the form \'stack-id\'.\'shelf\'.\'bay\'.\r\n" +
"                     Disks on multi-disk carriers take the form \'stack-id\'.\'shelf\'.\'bay\'.\'lun\'. <p>\r\n" +
"                     Virtual disks take the form \'prefix\'.\'number\' where prefix is the storage\r\n" +
"                     array\'s prefix and number is a unique ascending number. <p> Omitted if Shelf\r\n" +
"                     Enclosure Service is not enabled for this device, information is unavailable, or\r\n" +
"                     excluded by \'desired-attributes\'.")]
        public string DiskClusterName {
            get {
                return this.diskClusterNameField;
            }
            set {
                this.diskClusterNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("disk-uid")]
        [Description("Disk unique identifier. Maximum length of 90 characters. XXX should use same\r\n" +
"                     typedef as storage ZAPI. Note sure where it is defined.")]
        public string DiskUid {
            get {
                return this.diskUidField;
            }
            set {
                this.diskUidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Description("Name of the disk, e.g. v1.1")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <summary>
    /// Failover option settings, named sf-options-info as a top-level element. Two options use the
    /// text-plus-nullable pattern, so their absence can be seen. All the other bool and long
    /// options are plain value types, so an absent element reads as false or 0 and both values are
    /// always written.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sf-options-info")]
    public class SfOptionsInfo {
        
        /// <summary>
        /// Backing text for the migration timeout. Like the bypass flag below, it lets an absent
        /// element be told apart from a given value, which the plain long options cannot do.
        /// </summary>
        private string aggregateMigrationTimeoutField;
        
        private string bypassTakeoverOptimizationField;
        
        /// <summary>
        /// Plain bool: a missing giveback-auto element leaves false, which looks the same as an
        /// explicit false, and a serialized object always carries the element.
        /// </summary>
        private bool givebackAutoField;
        
        private bool hwassistEnableField;
        
        /// <summary>
        /// This and the other long fields start at 0 and are written even when 0. A reader cannot
        /// tell a configured 0 from an element the source omitted.
        /// </summary>
        private long hwassistHealthCheckIntervalField;
        
        /// <summary>
        /// Kept as text with no address parsing. A null value omits the element when written.
        /// </summary>
        private string hwassistPartnerIpField;
        
        /// <summary>
        /// Held as a long with no range check, so values outside the usual port range are stored
        /// and written unchanged.
        /// </summary>
        private long hwassistPartnerPortField;
        
        private long hwassistRetryCountField;
        
        private string modeField;
        
        private bool nodeStatusInMailboxDisksField;
        
        private long nodeStatusInMailboxDisksReadIntervalField;
        
        private long nodeStatusInMailboxDisksWriteIntervalField;
        
        private bool sendHomeAutoField;
        
        private long sendHomeAutoAttemptsField;
        
        private long sendHomeAutoAttemptsMinutesField;
        
        private long sendHomeAutoDelaySecondsField;
        
        private bool sendHomeCheckPartnerWaitingField;
        
        private long takeoverDetectionTimeField;
        
        private bool takeoverOnFailureField;
        
        private bool takeoverOnPanicField;
        
        private bool takeoverOnRebootField;
        
        private bool takeoverOnShortUptimeField;

        /// <summary>
        /// Serialized member for the migration timeout. The default in the description is not
        /// applied here: an absent element leaves this null, not 40.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate-migration-timeout")]
        [Description("Number of seconds the source node has to wait for the destination node to\r\n" +
"                     complete the aggregate migration before declaring the migration as failed. The\r\n" +
"                     default setting is 40 seconds.")]
        public string AggregateMigrationTimeoutAsString {
            get {
                return this.aggregateMigrationTimeoutField;
            }
            set {
                this.aggregateMigrationTimeoutField = value;
            }
        }

        /// <summary>
        /// Converts the stored text through Optional&lt;long&gt; each time. Setting null stores
        /// whatever string Optional&lt;long&gt;.ToString(null) gives, and
        /// AggregateMigrationTimeoutSpecified then follows from converting that string back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Number of seconds the source node has to wait for the destination node to\r\n" +
"                     complete the aggregate migration before declaring the migration as failed. The\r\n" +
"                     default setting is 40 seconds.")]
        public System.Nullable<long> AggregateMigrationTimeout {
            get {
                return Optional<long>.FromString(this.AggregateMigrationTimeoutAsString);
            }
            set {
                this.AggregateMigrationTimeoutAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Reads AggregateMigrationTimeout, so it reports whether the stored text converts to a
        /// number. It is ignored by the serializer and hidden from editor completion lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AggregateMigrationTimeoutSpecified {
            get {
                return this.AggregateMigrationTimeout.HasValue;
            }
        }

        /// <summary>
        /// Text form of the bypass flag. It has three states (null, and the two strings for true
        /// and false), unlike the plain bool options in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bypass-takeover-optimization")]
        [Description("If true, then optimized negotiated takeover is bypassed. If false, negotiated\r\n" +
"                     takeover will be optimized. The default value for this option is false. This\r\n" +
"                     option will be available starting with ValriVik 8.2.")]
        public string BypassTakeoverOptimizationAsString {
            get {
                return this.bypassTakeoverOptimizationField;
            }
            set {
                this.bypassTakeoverOptimizationField = value;
            }
        }

        /// <summary>
        /// Nullable bool view over the stored text, converted through Optional&lt;bool&gt;. A null
        /// result means the flag was not given; the default of false in the description is not
        /// filled in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("If true, then optimized negotiated takeover is bypassed. If false, negotiated\r\n" +
"                     takeover will be optimized. The default value for this option is false. This\r\n" +
"                     option will be available starting with ValriVik 8.2.")]
        public System.Nullable<bool> BypassTakeoverOptimization {
            get {
                return Optional<bool>.FromString(this.BypassTakeoverOptimizationAsString);
            }
            set {
                this.BypassTakeoverOptimizationAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True when the bypass text converts to a bool. Because of that, an element given as false
        /// still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BypassTakeoverOptimizationSpecified {
            get {
                return this.BypassTakeoverOptimization.HasValue;
            }
        }

        /// <summary>
        /// Its own field, separate from SendHomeAuto. Setting one does not change the other, so
        /// keeping them equal is up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("giveback-auto")]
        [Description("Indicates if the automatic giveback is enabled. Same as send-home-auto.")]
        public bool GivebackAuto {
            get {
                return this.givebackAutoField;
            }
            set {
                this.givebackAutoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hwassist-enable")]
        [Description("Indicate if hardware assist takeover is enabled.")]
        public bool HwassistEnable {
            get {
                return this.hwassistEnableField;
            }
            set {
                this.hwassistEnableField = value;
            }
        }

        /// <summary>
        /// Stored as given, with no lower bound. Zero or a negative interval is accepted and
        /// written back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hwassist-health-check-interval")]
        [Description("Hardware assist h/w sends a heartbeat every \'-health-check-interval\' seconds.")]
        public long HwassistHealthCheckInterval {
            get {
                return this.hwassistHealthCheckIntervalField;
            }
            set {
                this.hwassistHealthCheckIntervalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hwassist-partner-ip")]
        [Description("Hardware assist Ip address of the partner.")]
        public string HwassistPartnerIp {
            get {
                return this.hwassistPartnerIpField;
            }
            set {
                this.hwassistPartnerIpField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hwassist-partner-port")]
        [Description("Port number on which hwassist receives alerts.")]
        public long HwassistPartnerPort {
            get {
                return this.hwassistPartnerPortField;
            }
            set {
                this.hwassistPartnerPortField = value;
            }
        }

        /// <summary>
        /// A plain long, so a missing element reads as 0 retries. That is the same as an explicit
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hwassist-retry-count")]
        [Description("Number of times we repeat sending an alert.")]
        public long HwassistRetryCount {
            get {
                return this.hwassistRetryCountField;
            }
            set {
                this.hwassistRetryCountField = value;
            }
        }

        /// <summary>
        /// Free-form mode text with no mapping to fixed values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        [Description("HA mode in registry")]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node-status-in-mailbox-disks")]
        [Description("Indicates if we propagate node status via mailbox disks.")]
        public bool NodeStatusInMailboxDisks {
            get {
                return this.nodeStatusInMailboxDisksField;
            }
            set {
                this.nodeStatusInMailboxDisksField = value;
            }
        }

        /// <summary>
        /// This read rate and the write rate below are independent fields. No rule ties them to
        /// each other or to NodeStatusInMailboxDisks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-status-in-mailbox-disks-read-interval")]
        [Description("Rate in seconds at which we read node status from mailbox disks.")]
        public long NodeStatusInMailboxDisksReadInterval {
            get {
                return this.nodeStatusInMailboxDisksReadIntervalField;
            }
            set {
                this.nodeStatusInMailboxDisksReadIntervalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node-status-in-mailbox-disks-write-interval")]
        [Description("Rate in seconds at which we write node status to mailbox disks.")]
        public long NodeStatusInMailboxDisksWriteInterval {
            get {
                return this.nodeStatusInMailboxDisksWriteIntervalField;
            }
            set {
                this.nodeStatusInMailboxDisksWriteIntervalField = value;
            }
        }

        /// <summary>
        /// Mirrors the giveback flag only by convention. The class holds two separate bools that
        /// can disagree after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("send-home-auto")]
        [Description("Indicates if the automatic send-home facility enabled.")]
        public bool SendHomeAuto {
            get {
                return this.sendHomeAutoField;
            }
            set {
                this.sendHomeAutoField = value;
            }
        }

        /// <summary>
        /// The attempt count and the minute window below are stored separately. Nothing here counts
        /// attempts or enforces the limit they describe together; for example, 3 attempts in 60
        /// minutes is just the pair 3 and 60.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("send-home-auto-attempts")]
        [Description("The number of times we\'ll try to do an automatic giveback within\r\n" +
"                     send-home-auto-minutes")]
        public long SendHomeAutoAttempts {
            get {
                return this.sendHomeAutoAttemptsField;
            }
            set {
                this.sendHomeAutoAttemptsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("send-home-auto-attempts-minutes")]
        [Description("The number of minutes in which we should not execeed send-home-auto-attempts\r\n" +
"                     automatic send-home attempts.")]
        public long SendHomeAutoAttemptsMinutes {
            get {
                return this.sendHomeAutoAttemptsMinutesField;
            }
            set {
                this.sendHomeAutoAttemptsMinutesField = value;
            }
        }

        /// <summary>
        /// Seconds as a long with no range check. A negative delay is accepted and written
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("send-home-auto-delay-seconds")]
        [Description("The number of seconds of delay before initiating automatic send-home. This will\r\n" +
"                     be the minimum time a node will be in takeover state before performing auto\r\n" +
"                     sendhome.")]
        public long SendHomeAutoDelaySeconds {
            get {
                return this.sendHomeAutoDelaySecondsField;
            }
            set {
                this.sendHomeAutoDelaySecondsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("send-home-check-partner-waiting")]
        [Description("Indicates if we require the partner to be waiting for a send-home in order to do\r\n" +
"                     a send-home.")]
        public bool SendHomeCheckPartnerWaiting {
            get {
                return this.sendHomeCheckPartnerWaitingField;
            }
            set {
                this.sendHomeCheckPartnerWaitingField = value;
            }
        }

        /// <summary>
        /// Seconds, stored without checks. A missing element reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("takeover-detection-time")]
        [Description("Takeover detection time in seconds.")]
        public long TakeoverDetectionTime {
            get {
                return this.takeoverDetectionTimeField;
            }
            set {
                this.takeoverDetectionTimeField = value;
            }
        }

        /// <summary>
        /// The four takeover-on flags are independent plain bools. Each reads false when its
        /// element is missing, so an empty options element yields every one of them false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("takeover-on-failure")]
        [Description("Indicates if we will automatically takeover upon partner failure.")]
        public bool TakeoverOnFailure {
            get {
                return this.takeoverOnFailureField;
            }
            set {
                this.takeoverOnFailureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("takeover-on-panic")]
        [Description("Indicates if we will automatically takeover upon partner panic.")]
        public bool TakeoverOnPanic {
            get {
                return this.takeoverOnPanicField;
            }
            set {
                this.takeoverOnPanicField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("takeover-on-reboot")]
        [Description("Indicates if we will automatically takeover upon partner reboot.")]
        public bool TakeoverOnReboot {
            get {
                return this.takeoverOnRebootField;
            }
            set {
                this.takeoverOnRebootField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("takeover-on-short-uptime")]
        [Description("Indicates if we will automatically takeover if the partner fails within 60\r\n" +
"                     seconds of booting.")]
        public bool TakeoverOnShortUptime {
            get {
                return this.takeoverOnShortUptimeField;
            }
            set {
                this.takeoverOnShortUptimeField = value;
            }
        }
    }
    
    /// <summary>
    /// Groups six failover sections, each held by reference under its own element name. A section
    /// starts null and stays null when its element is missing. A null section is left out on write,
    /// so callers must check each one before use.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-failover-info")]
    public class StorageFailoverInfo {
        
        private GivebackRelatedInfo sfoGivebackInfoField;
        
        private InterconnectRelatedInfo sfoInterconnectInfoField;
        
        private NodeRelatedInfo sfoNodeInfoField;
        
        private OptionsRelatedInfo sfoOptionsInfoField;
        
        private StorageRelatedInfo sfoStorageInfoField;
        
        private TakeoverRelatedInfo sfoTakeoverInfoField;

        /// <summary>
        /// The element name comes from XmlElement here, not from the XmlRoot of the section type,
        /// so a section nested in this object is read and written under the sfo- name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfo-giveback-info")]
        [Description("Giveback related Info")]
        public GivebackRelatedInfo SfoGivebackInfo {
            get {
                return this.sfoGivebackInfoField;
            }
            set {
                this.sfoGivebackInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfo-interconnect-info")]
        [Description("Interconnect Info")]
        public InterconnectRelatedInfo SfoInterconnectInfo {
            get {
                return this.sfoInterconnectInfoField;
            }
            set {
                this.sfoInterconnectInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfo-node-info")]
        [Description("Node Info")]
        public NodeRelatedInfo SfoNodeInfo {
            get {
                return this.sfoNodeInfoField;
            }
            set {
                this.sfoNodeInfoField = value;
            }
        }

        /// <summary>
        /// Typed as OptionsRelatedInfo under the element sfo-options-info. It is a separate type
        /// from SfOptionsInfo in this file, whose root name is sf-options-info.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfo-options-info")]
        [Description("Options Info")]
        public OptionsRelatedInfo SfoOptionsInfo {
            get {
                return this.sfoOptionsInfoField;
            }
            set {
                this.sfoOptionsInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfo-storage-info")]
        [Description("Storage Info")]
        public StorageRelatedInfo SfoStorageInfo {
            get {
                return this.sfoStorageInfoField;
            }
            set {
                this.sfoStorageInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfo-takeover-info")]
        [Description("Takeover related Info")]
        public TakeoverRelatedInfo SfoTakeoverInfo {
            get {
                return this.sfoTakeoverInfoField;
            }
            set {
                this.sfoTakeoverInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Mailbox and missing-disk lists for the local node and its partner. Each list is a wrapper
    /// element holding repeated item elements. An absent wrapper leaves the array null, while an
    /// empty wrapper gives an empty array, and callers must handle both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-related-info")]
    public class StorageRelatedInfo {
        
        /// <summary>
        /// This array and the others are stored by reference. The setters do not copy, so a caller
        /// that changes an array after assigning it also changes what gets serialized.
        /// </summary>
        private MailboxState[] localMailboxStateField;
        
        private DiskUid[] localMissingDisksField;
        
        private DiskUid[] mailboxDisksLocalField;
        
        private DiskUid[] mailboxDisksPartnerField;
        
        private MailboxState[] partnerMailboxStateField;
        
        private DiskUid[] partnerMissingDisksField;

        /// <summary>
        /// XmlArray names the wrapper and XmlArrayItem names each child, so the XML has
        /// local-mailbox-state around one mailbox-state element per entry. A null array writes no
        /// wrapper at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("local-mailbox-state")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mailbox-state")]
        [Description("Primary mailbox status information, represented as a list of strings. Not\r\n" +
"                     returned if node-state is waiting_for_root_aggr. Attributes: non-creatable,\r\n" +
"                     non-modifiable")]
        public MailboxState[] LocalMailboxState {
            get {
                return this.localMailboxStateField;
            }
            set {
                this.localMailboxStateField = value;
            }
        }

        /// <summary>
        /// Holds the disks the local node lacks, while PartnerMissingDisks holds the reverse. The
        /// two lists are filled separately, and nothing checks them against each other or against
        /// the mailbox lists.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("local-missing-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-uid")]
        [Description("List of disks that the local node is missing but the partner node is able to\r\n" +
"                     view. Attributes: non-creatable, non-modifiable")]
        public DiskUid[] LocalMissingDisks {
            get {
                return this.localMissingDisksField;
            }
            set {
                this.localMissingDisksField = value;
            }
        }

        /// <summary>
        /// Both mailbox disk lists use disk-uid as the item element name. This is the same name as
        /// the SfDiskInfo member, but here each item is a DiskUid object.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mailbox-disks-local")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-uid")]
        [Description("List of local mailbox disks. Not returned if node-state is\r\n" +
"                     waiting_for_root_aggr. Attributes: non-creatable, non-modifiable")]
        public DiskUid[] MailboxDisksLocal {
            get {
                return this.mailboxDisksLocalField;
            }
            set {
                this.mailboxDisksLocalField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("mailbox-disks-partner")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-uid")]
        [Description("List of partner mailbox disks as this dblade sees them. Not returned if\r\n" +
"                     partner\'s node-state is waiting_for_root_aggr. Attributes: non-creatable,\r\n" +
"                     non-modifiable")]
        public DiskUid[] MailboxDisksPartner {
            get {
                return this.mailboxDisksPartnerField;
            }
            set {
                this.mailboxDisksPartnerField = value;
            }
        }

        /// <summary>
        /// Same wrapper pattern as LocalMailboxState, under partner-mailbox-state. When the
        /// partner's node state leaves it out, it reads as null, not as an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("partner-mailbox-state")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mailbox-state")]
        [Description("Backup mailbox status information, represented as a list of strings. Not\r\n" +
"                     returned if partner\'s node-state is waiting_for_root_aggr. Attributes:\r\n" +
"                     non-creatable, non-modifiable")]
        public MailboxState[] PartnerMailboxState {
            get {
                return this.partnerMailboxStateField;
            }
            set {
                this.partnerMailboxStateField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("partner-missing-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-uid")]
        [Description("List of disks that the partner node is missing but the local node is able to\r\n" +
"                     view. Attributes: non-creatable, non-modifiable")]
        public DiskUid[] PartnerMissingDisks {
            get {
                return this.partnerMissingDisksField;
            }
            set {
                this.partnerMissingDisksField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one reason string, named takeover-info as a top-level element. There is no enum, so a
    /// reason code is compared as text, and one not in the description's list is still accepted.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("takeover-info")]
    public class TakeoverInfo {
        
        private string reasonField;

        /// <summary>
        /// The reason is stored verbatim. A missing element leaves null, which callers should not
        /// confuse with the unknown code in the description.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reason")]
        [Description("reason we can\'t takeover: <ul> <li>not_initialized - Controller Failover not\r\n" +
"                     initialized</li> <li>non_ha_mode - Controller is in non-HA mode</li>\r\n" +
"                     <li>disabled - Controller Failover takeover disabled</li> <li>mailbox_invalid -\r\n" +
"                     Partner mailbox disks not accessible or invalid</li> <li>mailbox_uninit -\r\n" +
"                     Partner mailbox status uninitialized</li> <li>fm_version_mismatch - Failover\r\n" +
"                     monitor version mismatch</li> <li>partner_disabled - Takeover disabled by\r\n" +
"                     partner</li> <li>operator_deny - Takeover disabled by operator</li>\r\n" +
"                     <li>nvram_mismatch - NVRAM size mismatch</li> <li>version - Version\r\n" +
"                     mismatch</li> <li>ic_error - Interconnect error</li> <li>booting - Partner\r\n" +
"                     booting</li> <li>shelf_hot - Disk shelf is too hot</li>\r\n" +
"                     <li>partner_revert_in_progress - Partner is performing revert</li>\r\n" +
"                     <li>local_revert_in_progress - Revert is in progress</li> <li>partner_takeover -\r\n" +
"                     Partner is attempting takeover</li> <li>local_takeover - Already in takeover\r\n" +
"                     mode</li> <li>halt_no_takeover - Partner halted in notakeover mode</li>\r\n" +
"                     <li>log_unsync - NVRAM log unsynchronized</li> <li>unknown - No takeover due to\r\n" +
"                     unknown reason</li> <li>waiting_for_partner - Waiting for partner to\r\n" +
"                     recover</li> <li>low_memory - Low memory condition</li> <li>halting - Local halt\r\n" +
"                     in progress</li> <li>mailbox_uncertain - Status of partner mailbox is\r\n" +
"                     uncertain</li> <li>no_auto_takeover - Automatic takeover is disabled</li>\r\n" +
"                     <li>disk_inventory_not_exchanged - Disk inventory information not received from\r\n" +
"                     partner</li> <li>disk_inventory_mismatch_local - Local node missing some of\r\n" +
"                     partner node\'s file system disks</li> <li>pending_shutdown - Local node is\r\n" +
"                     shutting down</li> <li>dr_in_progress - metrocluster disaster recovery operation\r\n" +
"                     is in progress.</li> <li>mcc_node_object_limit - This node or partner node is in\r\n" +
"                     switchover state and MetroCluster config option node-object-limit is off in the\r\n" +
"                     DR group of this node.</li> </ul>")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
}
