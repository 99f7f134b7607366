/*
 * Models the node-details-info XML element that XmlSerializer reads and writes: identity,
 * hardware, environment health, capacity limits and virtual-machine details for one cluster node.
 * Text, enum and nested-object elements map straight to fields. Each long or bool value is stored
 * only as its element text in a string field bound through an AsString property. A matching
 * XmlIgnore property parses that text into a nullable on every read and rewrites it on every set,
 * and a read-only Specified property reports whether the parse produced a value. Because both
 * views share one field, setting either one changes what the other returns.
 */
namespace ValriVik.Api.Cluster.SystemApi
{
    using global::System;
    using global::System.Xml.Serialization;

    [XmlRoot("node-details-info")]
    public class NodeDetailsInfo
    {

        /// <summary>
        /// The string fields behind the AsString properties hold raw element text for eleven long
        /// or bool values. The typed properties below derive from them, so these strings are the
        /// only stored state for those values.
        /// </summary>
        private string cpuBusytime;

        private string cpuFirmwareRelease;

        private string envFailedFanCount;

        private string envFailedFanMessage;

        private string envFailedPowerSupplyCount;

        private string envFailedPowerSupplyMessage;

        private string envOverTemperature;

        private string isDiffSvcs;

        private string isEpsilonNode;

        private string isNodeClusterEligible;

        private string isNodeHealthy;

        /// <summary>
        /// Aggregate and volume size limits are kept as Size objects rather than text, so neither
        /// gets a parse step or a Specified flag; each stays null until assigned or deserialized.
        /// </summary>
        private Size maximumAggregateSize;

        private string maximumNumberOfVolumes;

        private Size maximumVolumeSize;

        /// <summary>
        /// Node is typed as NodeName rather than string and is the field marked as the key in its
        /// description.
        /// </summary>
        private NodeName node;

        private string nodeAssetTag;

        private string nodeLocation;

        private string nodeModel;

        private string nodeNvramId;

        private string nodeOwner;

        private string nodeSerialNumber;

        private string nodeSystemId;

        private string nodeUptime;

        private string nodeUuid;

        private string nodeVendor;

        /// <summary>
        /// Battery status is a non-nullable enum field, so a record that never received this
        /// element reports the enum's zero value, not an unknown state.
        /// </summary>
        private NvramBatteryStatusEnum nvramBatteryStatus;

        private string productVersion;

        /// <summary>
        /// The two virtual-machine fields hold nested objects and stay null unless set or
        /// deserialized; nothing in this class fills them in.
        /// </summary>
        private VmSystemDisks vmSystemDisks;

        private VmhostInfo vmhostInfo;

        /// <summary>
        /// The time (in hundredths of a second)
        /// that the CPU has been doing useful work
        /// since the last boot.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("cpu-busytime")]
        [global::System.ComponentModel.Description("The time (in hundredths of a second) that the CPU has been doing useful work\r\n                     since the last boot. Attributes: non-creatable, non-modifiable")]
        public string CpuBusytimeAsString
        {
            get
            {
                // The serializer binds to this string, not to CpuBusytime, so element text arrives
                // here exactly as sent and unparsed.
                return this.cpuBusytime;
            }
            set
            {
                this.cpuBusytime = value;
            }
        }

        /// <summary>
        /// Parses the busy-time text on each read. Its description gives the unit as hundredths of
        /// a second, so a value of 360000 means 3600 seconds, one hour of useful CPU work since
        /// boot.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.Description("The time (in hundredths of a second) that the CPU has been doing useful work\r\n                     since the last boot. Attributes: non-creatable, non-modifiable")]
        public Nullable<long> CpuBusytime
        {
            get
            {
                return Optional<long>.FromString(this.CpuBusytimeAsString);
            }
            set
            {
                // Writing a number replaces the stored text through Optional<long>.ToString, and
                // that text is what the serializer emits next.
                this.CpuBusytimeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool CpuBusytimeSpecified
        {
            get
            {
                // Reparses on every call because no parsed value is cached; true only when
                // FromString returns a value for the current text.
                return CpuBusytime.HasValue;
            }
        }

        /// <summary>
        /// Firmware release number.
        /// Defined by the CPU
        /// manufacturer.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("cpu-firmware-release")]
        [global::System.ComponentModel.Description("Firmware release number. Defined by the CPU manufacturer. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string CpuFirmwareRelease
        {
            get
            {
                // Free text stored and returned without conversion; no numeric view exists for the
                // firmware release.
                return this.cpuFirmwareRelease;
            }
            set
            {
                this.cpuFirmwareRelease = value;
            }
        }

        /// <summary>
        /// Count of the number of
        /// chassis fans which are
        /// not operating within the
        /// recommended RPM range.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("env-failed-fan-count")]
        [global::System.ComponentModel.Description("Count of the number of chassis fans which are not operating within the\r\n                     recommended RPM range. Attributes: non-creatable, non-modifiable")]
        public string EnvFailedFanCountAsString
        {
            get
            {
                // Holds the failed-fan count exactly as received; EnvFailedFanCount is the parsed
                // form.
                return this.envFailedFanCount;
            }
            set
            {
                this.envFailedFanCount = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.Description("Count of the number of chassis fans which are not operating within the\r\n                     recommended RPM range. Attributes: non-creatable, non-modifiable")]
        public Nullable<long> EnvFailedFanCount
        {
            get
            {
                // Parsed on each read. Per its description a result of 0 means the fan message
                // carries nothing useful, while 2 means two chassis fans are outside their
                // recommended RPM range.
                return Optional<long>.FromString(this.EnvFailedFanCountAsString);
            }
            set
            {
                this.EnvFailedFanCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnvFailedFanCountSpecified
        {
            get
            {
                // Derived from the parsed count, so it is false whenever Optional<long>.FromString
                // returns no value for the stored text.
                return EnvFailedFanCount.HasValue;
            }
        }

        /// <summary>
        /// Text message describing
        /// the current condition
        /// of chassis fans. This
        /// is useful only if
        /// env-failed-fan-count
        /// is not zero.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("env-failed-fan-message")]
        [global::System.ComponentModel.Description("Text message describing the current condition of chassis fans. This is useful\r\n                     only if env-failed-fan-count is not zero. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string EnvFailedFanMessage
        {
            get
            {
                // No check ties this message to the failed-fan count; the two are set
                // independently, and a message can be present while the count is 0 or missing.
                return this.envFailedFanMessage;
            }
            set
            {
                this.envFailedFanMessage = value;
            }
        }

        /// <summary>
        /// Number of failed power
        /// supply units.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("env-failed-power-supply-count")]
        [global::System.ComponentModel.Description("Number of failed power supply units. Attributes: non-creatable, non-modifiable")]
        public string EnvFailedPowerSupplyCountAsString
        {
            get
            {
                // Raw text of the failed power-supply count; EnvFailedPowerSupplyCount and its
                // Specified flag both read from this field.
                return this.envFailedPowerSupplyCount;
            }
            set
            {
                this.envFailedPowerSupplyCount = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.Description("Number of failed power supply units. Attributes: non-creatable, non-modifiable")]
        public Nullable<long> EnvFailedPowerSupplyCount
        {
            get
            {
                // Parses on each read; a result of 1 means one failed unit, and then the
                // power-supply message is the one to consult.
                return Optional<long>.FromString(this.EnvFailedPowerSupplyCountAsString);
            }
            set
            {
                this.EnvFailedPowerSupplyCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnvFailedPowerSupplyCountSpecified
        {
            get
            {
                // Computed from the parsed count on each call and has no setter.
                return EnvFailedPowerSupplyCount.HasValue;
            }
        }

        /// <summary>
        /// Text message describing
        /// the state of any power
        /// supplies which are currently
        /// degraded. This is useful
        /// only if env-failed-power-supply-count
        /// is not zero.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("env-failed-power-supply-message")]
        [global::System.ComponentModel.Description("Text message describing the state of any power supplies which are currently\r\n                     degraded. This is useful only if env-failed-power-supply-count is not zero.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string EnvFailedPowerSupplyMessage
        {
            get
            {
                // As with the fan message, nothing here compares this text against the failed
                // power-supply count.
                return this.envFailedPowerSupplyMessage;
            }
            set
            {
                this.envFailedPowerSupplyMessage = value;
            }
        }

        /// <summary>
        /// An indication of whether the hardware
        /// is currently operating outside
        /// of its
        /// recommended temperature range. The
        /// hardware will shutdown if the
        /// temperature
        /// exceeds critical thresholds.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("env-over-temperature")]
        [global::System.ComponentModel.Description("An indication of whether the hardware is currently operating outside of its\r\n                     recommended temperature range. The hardware will shutdown if the temperature\r\n                     exceeds critical thresholds. Attributes: non-creatable, non-modifiable")]
        public string EnvOverTemperatureAsString
        {
            get
            {
                // The over-temperature flag arrives as text; EnvOverTemperature turns it into a
                // nullable bool.
                return this.envOverTemperature;
            }
            set
            {
                this.envOverTemperature = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.Description("An indication of whether the hardware is currently operating outside of its\r\n                     recommended temperature range. The hardware will shutdown if the temperature\r\n                     exceeds critical thresholds. Attributes: non-creatable, non-modifiable")]
        public Nullable<bool> EnvOverTemperature
        {
            get
            {
                // Optional<bool>.FromString runs on each read. A null result means the flag has no
                // value, which is distinct from false, so check HasValue before treating the
                // hardware as inside its temperature range.
                return Optional<bool>.FromString(this.EnvOverTemperatureAsString);
            }
            set
            {
                // Assigning a bool or null rewrites the stored text through
                // Optional<bool>.ToString, so the next serialization reflects the new value.
                this.EnvOverTemperatureAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnvOverTemperatureSpecified
        {
            get
            {
                // True only when the over-temperature text parses; computed on each call.
                return EnvOverTemperature.HasValue;
            }
        }

        /// <summary>
        /// Is this node part of
        /// differentiated
        /// services storage
        /// infrastructure.
        /// Attributes: non-creatable,
        /// modifiable
        /// </summary>
        [XmlElement("is-diff-svcs")]
        [global::System.ComponentModel.Description("Is this node part of differentiated services storage infrastructure. Attributes:\r\n                     non-creatable, modifiable")]
        public string IsDiffSvcsAsString
        {
            get
            {
                // Raw text of a field its description marks as modifiable; IsDiffSvcs is the
                // parsed form.
                return this.isDiffSvcs;
            }
            set
            {
                this.isDiffSvcs = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.Description("Is this node part of differentiated services storage infrastructure. Attributes:\r\n                     non-creatable, modifiable")]
        public Nullable<bool> IsDiffSvcs
        {
            get
            {
                // Nullable bool parsed from IsDiffSvcsAsString on every read, with no cached copy.
                return Optional<bool>.FromString(this.IsDiffSvcsAsString);
            }
            set
            {
                this.IsDiffSvcsAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsDiffSvcsSpecified
        {
            get
            {
                // Reparses the text on each call; has no setter.
                return IsDiffSvcs.HasValue;
            }
        }

        /// <summary>
        /// You can designate a node as epsilon
        /// to add weight to its voting in a
        /// cluster with an even number of
        /// nodes. In a cluster, only one node
        /// can be designated as epsilon at
        /// any given time. A boolean value
        /// of true means
        /// the node is epsilon.
        /// Attributes: non-creatable,
        /// modifiable
        /// </summary>
        [XmlElement("is-epsilon-node")]
        [global::System.ComponentModel.Description("You can designate a node as epsilon to add weight to its voting in a cluster\r\n                     with an even number of nodes. In a cluster, only one node can be designated as\r\n                     epsilon at any given time. A boolean value of true means the node is epsilon.\r\n                     Attributes: non-creatable, modifiable")]
        public string IsEpsilonNodeAsString
        {
            get
            {
                // Text of the epsilon flag. Its description allows one epsilon node per cluster,
                // but this class checks nothing across nodes, so two records can both claim it.
                return this.isEpsilonNode;
            }
            set
            {
                this.isEpsilonNode = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.Description("You can designate a node as epsilon to add weight to its voting in a cluster\r\n                     with an even number of nodes. In a cluster, only one node can be designated as\r\n                     epsilon at any given time. A boolean value of true means the node is epsilon.\r\n                     Attributes: non-creatable, modifiable")]
        public Nullable<bool> IsEpsilonNode
        {
            get
            {
                // A true result marks this node as epsilon; null means the element gave no value,
                // not that the node is not epsilon.
                return Optional<bool>.FromString(this.IsEpsilonNodeAsString);
            }
            set
            {
                this.IsEpsilonNodeAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsEpsilonNodeSpecified
        {
            get
            {
                // True only when the epsilon text parses to a bool.
                return IsEpsilonNode.HasValue;
            }
        }

        /// <summary>
        /// This parameter
        /// states nodes that are
        /// eligible to participate
        /// in the cluster. A
        /// boolean value of true
        /// means the node is
        /// eligible.
        /// Attributes: non-creatable,
        /// modifiable
        /// </summary>
        [XmlElement("is-node-cluster-eligible")]
        [global::System.ComponentModel.Description("This parameter states nodes that are eligible to participate in the cluster. A\r\n                     boolean value of true means the node is eligible. Attributes: non-creatable,\r\n                     modifiable")]
        public string IsNodeClusterEligibleAsString
        {
            get
            {
                // Raw text of the cluster-eligibility flag, stored unparsed.
                return this.isNodeClusterEligible;
            }
            set
            {
                this.isNodeClusterEligible = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.Description("This parameter states nodes that are eligible to participate in the cluster. A\r\n                     boolean value of true means the node is eligible. Attributes: non-creatable,\r\n                     modifiable")]
        public Nullable<bool> IsNodeClusterEligible
        {
            get
            {
                // True means the node is eligible to take part in the cluster; false and null are
                // separate outcomes and should not be merged.
                return Optional<bool>.FromString(this.IsNodeClusterEligibleAsString);
            }
            set
            {
                this.IsNodeClusterEligibleAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNodeClusterEligibleSpecified
        {
            get
            {
                // Derived from the parsed eligibility value on each call.
                return IsNodeClusterEligible.HasValue;
            }
        }

        /// <summary>
        /// This parameter is
        /// used to determine
        /// health of a node
        /// in a cluster.
        /// A boolean value of true
        /// means the node is
        /// healthy.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("is-node-healthy")]
        [global::System.ComponentModel.Description("This parameter is used to determine health of a node in a cluster. A boolean\r\n                     value of true means the node is healthy. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string IsNodeHealthyAsString
        {
            get
            {
                // Raw text of the health flag; IsNodeHealthy parses it.
                return this.isNodeHealthy;
            }
            set
            {
                this.isNodeHealthy = value;
            }
        }

        [global::System.ComponentModel.Description("This parameter is used to determine health of a node in a cluster. A boolean\r\n                     value of true means the node is healthy. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore()]
        public Nullable<bool> IsNodeHealthy
        {
            get
            {
                // Parsed on each read; only true means healthy, and a null result says nothing
                // either way about the node's health.
                return Optional<bool>.FromString(this.IsNodeHealthyAsString);
            }
            set
            {
                this.IsNodeHealthyAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNodeHealthySpecified
        {
            get
            {
                // Computed from IsNodeHealthy; no setter.
                return IsNodeHealthy.HasValue;
            }
        }

        /// <summary>
        /// The maximum supported aggregate
        /// size in bytes.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("maximum-aggregate-size")]
        [global::System.ComponentModel.Description("The maximum supported aggregate size in bytes. Attributes: non-creatable,\r\n                     non-modifiable")]
        public Size MaximumAggregateSize
        {
            get
            {
                // Returns the stored Size as is; no conversion between units happens here.
                return this.maximumAggregateSize;
            }
            set
            {
                this.maximumAggregateSize = value;
            }
        }

        /// <summary>
        /// The maximum number of
        /// flexible volumes supported
        /// on this node. This does
        /// not include the number
        /// of volumes which can
        /// be supported when this
        /// node does a takeover
        /// of its partner node
        /// in a High Availability
        /// configuration.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("maximum-number-of-volumes")]
        [global::System.ComponentModel.Description("The maximum number of flexible volumes supported on this node. This does not\r\n                     include the number of volumes which can be supported when this node does a\r\n                     takeover of its partner node in a High Availability configuration. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string MaximumNumberOfVolumesAsString
        {
            get
            {
                // Raw text of the volume limit; the typed view parses it.
                return this.maximumNumberOfVolumes;
            }
            set
            {
                this.maximumNumberOfVolumes = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.Description("The maximum number of flexible volumes supported on this node. This does not\r\n                     include the number of volumes which can be supported when this node does a\r\n                     takeover of its partner node in a High Availability configuration. Attributes:\r\n                     non-creatable, non-modifiable")]
        public Nullable<long> MaximumNumberOfVolumes
        {
            get
            {
                // Parsed on each read. Its description excludes volumes gained by taking over a
                // partner node, so this is a per-node limit only.
                return Optional<long>.FromString(this.MaximumNumberOfVolumesAsString);
            }
            set
            {
                this.MaximumNumberOfVolumesAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaximumNumberOfVolumesSpecified
        {
            get
            {
                // True only when the volume-limit text parses to a long.
                return MaximumNumberOfVolumes.HasValue;
            }
        }

        /// <summary>
        /// The maximum supported volume
        /// size in bytes.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("maximum-volume-size")]
        [global::System.ComponentModel.Description("The maximum supported volume size in bytes. Attributes: non-creatable,\r\n                     non-modifiable")]
        public Size MaximumVolumeSize
        {
            get
            {
                return this.maximumVolumeSize;
            }
            set
            {
                this.maximumVolumeSize = value;
            }
        }

        /// <summary>
        /// The textual name of
        /// a node.
        /// Attributes: key,
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("node")]
        [global::System.ComponentModel.Description("The textual name of a node. Attributes: key, non-creatable, non-modifiable")]
        public NodeName Node
        {
            get
            {
                // Returns the key value that identifies this node record, as NodeName.
                return this.node;
            }
            set
            {
                this.node = value;
            }
        }

        /// <summary>
        /// The asset tag of the node.
        /// Attributes: non-creatable,
        /// modifiable
        /// </summary>
        [XmlElement("node-asset-tag")]
        [global::System.ComponentModel.Description("The asset tag of the node. Attributes: non-creatable, modifiable")]
        public string NodeAssetTag
        {
            get
            {
                // Asset tag is free text, marked modifiable in its description, and passed through
                // unchanged.
                return this.nodeAssetTag;
            }
            set
            {
                this.nodeAssetTag = value;
            }
        }

        /// <summary>
        /// The physical location of
        /// the node. For example,
        /// Sunnyvale.
        /// Attributes: non-creatable,
        /// modifiable
        /// </summary>
        [XmlElement("node-location")]
        [global::System.ComponentModel.Description("The physical location of the node. For example, Sunnyvale. Attributes:\r\n                     non-creatable, modifiable")]
        public string NodeLocation
        {
            get
            {
                // Location text is stored and returned without any check.
                return this.nodeLocation;
            }
            set
            {
                this.nodeLocation = value;
            }
        }

        /// <summary>
        /// The model of the node.
        /// For example, FAS3070.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("node-model")]
        [global::System.ComponentModel.Description("The model of the node. For example, FAS3070. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string NodeModel
        {
            get
            {
                return this.nodeModel;
            }
            set
            {
                this.nodeModel = value;
            }
        }

        /// <summary>
        /// Vendor specific NVRAM ID of the node.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("node-nvram-id")]
        [global::System.ComponentModel.Description("Vendor specific NVRAM ID of the node. Attributes: non-creatable, non-modifiable")]
        public string NodeNvramIdAsString
        {
            get
            {
                // The NVRAM ID arrives as text; NodeNvramId exposes it as a long.
                return this.nodeNvramId;
            }
            set
            {
                this.nodeNvramId = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.Description("Vendor specific NVRAM ID of the node. Attributes: non-creatable, non-modifiable")]
        public Nullable<long> NodeNvramId
        {
            get
            {
                // Parses the ID text on each read; setting it rewrites the stored string.
                return Optional<long>.FromString(this.NodeNvramIdAsString);
            }
            set
            {
                this.NodeNvramIdAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NodeNvramIdSpecified
        {
            get
            {
                // True only when the NVRAM ID text parses.
                return NodeNvramId.HasValue;
            }
        }

        /// <summary>
        /// The owner of the node.
        /// Attributes: non-creatable,
        /// modifiable
        /// </summary>
        [XmlElement("node-owner")]
        [global::System.ComponentModel.Description("The owner of the node. Attributes: non-creatable, modifiable")]
        public string NodeOwner
        {
            get
            {
                return this.nodeOwner;
            }
            set
            {
                this.nodeOwner = value;
            }
        }

        /// <summary>
        /// The serial number of the node.
        /// This is defined by the vendor. Currently,
        /// a string of numbers.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("node-serial-number")]
        [global::System.ComponentModel.Description("The serial number of the node. This is defined by the vendor. Currently, a\r\n                     string of numbers. Attributes: non-creatable, non-modifiable")]
        public string NodeSerialNumber
        {
            get
            {
                // Kept as a string though its description calls it numeric, so the exact text,
                // including any leading zeros, is kept as received.
                return this.nodeSerialNumber;
            }
            set
            {
                this.nodeSerialNumber = value;
            }
        }

        /// <summary>
        /// The system Id of the node. This is defined by the
        /// vendor.  Generally,
        /// it is a string of numbers.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("node-system-id")]
        [global::System.ComponentModel.Description("The system Id of the node. This is defined by the vendor. Generally, it is a\r\n                     string of numbers. Attributes: non-creatable, non-modifiable")]
        public string NodeSystemId
        {
            get
            {
                // Also kept as text and never parsed, so any characters the element holds pass
                // through.
                return this.nodeSystemId;
            }
            set
            {
                this.nodeSystemId = value;
            }
        }

        /// <summary>
        /// Total time, in seconds,
        /// that the node has been up.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("node-uptime")]
        [global::System.ComponentModel.Description("Total time, in seconds, that the node has been up. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string NodeUptimeAsString
        {
            get
            {
                // Raw uptime text; NodeUptime is the parsed form.
                return this.nodeUptime;
            }
            set
            {
                this.nodeUptime = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.Description("Total time, in seconds, that the node has been up. Attributes: non-creatable,\r\n                     non-modifiable")]
        public Nullable<long> NodeUptime
        {
            get
            {
                // Uptime in seconds per its description: 86400 is one day, and 90000 is one day
                // plus one hour.
                return Optional<long>.FromString(this.NodeUptimeAsString);
            }
            set
            {
                this.NodeUptimeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NodeUptimeSpecified
        {
            get
            {
                // Recomputed from the parsed uptime on each call.
                return NodeUptime.HasValue;
            }
        }

        /// <summary>
        /// The universally unique identifier for
        /// the node.  It is a 36-character string
        /// composed of 32 hexadecimal characters.
        /// For example,
        /// '542366ea-a024-11dd-9caa-7302e474c5ae'.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("node-uuid")]
        [global::System.ComponentModel.Description("The universally unique identifier for the node. It is a 36-character string\r\n                     composed of 32 hexadecimal characters. For example,\r\n                     '542366ea-a024-11dd-9caa-7302e474c5ae'. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string NodeUuid
        {
            get
            {
                // Stored as given; nothing here checks the string against the 36-character form in
                // its description.
                return this.nodeUuid;
            }
            set
            {
                this.nodeUuid = value;
            }
        }

        /// <summary>
        /// The hardware vendor of the node.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("node-vendor")]
        [global::System.ComponentModel.Description("The hardware vendor of the node. Attributes: non-creatable, non-modifiable")]
        public string NodeVendor
        {
            get
            {
                // Vendor text is passed through without conversion.
                return this.nodeVendor;
            }
            set
            {
                this.nodeVendor = value;
            }
        }

        /// <summary>
        /// Status of the NVRAM battery. The
        /// possible values that could be returned:
        /// <ul>
        /// <li>
        /// 'battery_ok'
        /// <li>
        /// 'battery_partially_discharged'
        /// <li>
        /// 'battery_fully_discharged
        /// ' <li>
        /// 'battery_not_present'
        /// <li>
        /// 'battery_near_end_of_life'
        /// <li>
        /// 'battery_at_end_of_life'
        /// <li>
        /// 'battery_unknown'
        /// <li>
        /// 'battery_over_charged'
        /// <li>
        /// 'battery_fully_charged'
        /// </ul>
        /// Attributes: non-creatable,
        /// non-modifiable
        /// Possible values:
        /// <ul>
        /// <li> "battery_ok"
        /// , <li>
        /// "battery_partially_discharged"
        /// , <li> "battery_fully_discharged"
        /// , <li>
        /// "battery_not_present"
        /// , <li> "battery_near_end_of_life"
        /// , <li>
        /// "battery_at_end_of_life"
        /// , <li> "battery_unknown"
        /// , <li>
        /// "battery_over_charged"
        /// , <li> "battery_fully_charged"
        /// </ul>
        /// </summary>
        [global::System.ComponentModel.Description("Status of the NVRAM battery. The possible values that could be returned: <ul>\r\n                     <li> 'battery_ok' <li> 'battery_partially_discharged' <li>\r\n                     'battery_fully_discharged ' <li> 'battery_not_present' <li>\r\n                     'battery_near_end_of_life' <li> 'battery_at_end_of_life' <li> 'battery_unknown'\r\n                     <li> 'battery_over_charged' <li> 'battery_fully_charged' </ul> Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"battery_ok\" , <li>\r\n                     \"battery_partially_discharged\" , <li> \"battery_fully_discharged\" , <li>\r\n                     \"battery_not_present\" , <li> \"battery_near_end_of_life\" , <li>\r\n                     \"battery_at_end_of_life\" , <li> \"battery_unknown\" , <li>\r\n                     \"battery_over_charged\" , <li> \"battery_fully_charged\" </ul>")]
        [XmlElement("nvram-battery-status")]
        public NvramBatteryStatusEnum NvramBatteryStatus
        {
            get
            {
                // Unlike the nullable views, this property has no Specified companion, so it
                // always returns whatever the enum field holds.
                return this.nvramBatteryStatus;
            }
            set
            {
                this.nvramBatteryStatus = value;
            }
        }

        /// <summary>
        /// Product Version
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("product-version")]
        [global::System.ComponentModel.Description("Product Version Attributes: non-creatable, non-modifiable")]
        public string ProductVersion
        {
            get
            {
                // Product version is free text; nothing in this class parses or compares it.
                return this.productVersion;
            }
            set
            {
                this.productVersion = value;
            }
        }

        /// <summary>
        /// Contains virtual machine system disk backing info
        /// </summary>
        [XmlElement("vm-system-disks")]
        [global::System.ComponentModel.Description("Contains virtual machine system disk backing info")]
        public VmSystemDisks VmSystemDisks
        {
            get
            {
                // Returns the nested system-disk object held in the field; it is null when none
                // was set.
                return this.vmSystemDisks;
            }
            set
            {
                this.vmSystemDisks = value;
            }
        }

        /// <summary>
        /// Contains virtual machine host information
        /// </summary>
        [XmlElement("vmhost-info")]
        [global::System.ComponentModel.Description("Contains virtual machine host information")]
        public VmhostInfo VmhostInfo
        {
            get
            {
                // Returns the nested host-information object held in the field; it is null when
                // none was set.
                return this.vmhostInfo;
            }
            set
            {
                this.vmhostInfo = value;
            }
        }
    }
}
