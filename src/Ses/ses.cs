namespace ValriVik.Api.Cluster.Ses {

	#pragma warning disable 1591

	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <remarks/>
	[XmlRoot("shelf-environ-shelf-info")]
	public class ShelfEnvironShelfInfo {

		/// <summary>
		/// Each array field mapped with XmlArray stays null when its wrapper element is missing. It
		/// holds an empty array when the wrapper is present with no items.
		/// </summary>
		private AlternateControlPathInfo[] alternateControlPathInformationField;

		/// <summary>
		/// At most one vendor-specific block is expected to apply to a given shelf, so the others
		/// remain null.
		/// </summary>
		private AriodataSpecificInfo ariodataSpecificInfoField;

		/// <summary>
		/// This is a single comma-separated string, not an array, ordered from high to low with
		/// spaces after the commas. To get numbers, split on ',' and trim each part. For example,
		/// "13, 10, 4, 1" yields 13, 10, 4, 1.
		/// </summary>
		private string attachedShelfBayErrorListField;

		/// <summary>
		/// This uses the same format as the error list. Every bay in the error list is also
		/// expected in this one, since both describe installed devices.
		/// </summary>
		private string attachedShelfBayListField;

		/// <summary>
		/// This is absent, and so null, on hardware without connector support. Null here does not
		/// mean zero connectors.
		/// </summary>
		private ConnectorInfo[] connectorInformationField;

		/// <summary>
		/// This and the other long and bool fields have no Specified companion, so they are always
		/// written. A reply that omits the element leaves 0 or false, which reads the same as a
		/// reported zero.
		/// </summary>
		private long controlWritesAttemptedField;

		/// <summary>
		/// This is read together with ControlWritesAttempted to get a failure rate. For example,
		/// 200 attempted with 5 failed gives 5 / 200 = 2.5%. Guard against attempted being 0 before
		/// dividing.
		/// </summary>
		private long controlWritesFailedField;

		/// <summary>
		/// This is a free-form string, so new values from the service pass through unchanged.
		/// Compare against the listed values without assuming the set is closed.
		/// </summary>
		private string controllerDevicePathField;

		/// <summary>
		/// This is only meaningful when ControllerDevicePath is "local_access". Otherwise, expect
		/// it to be null or to carry no port.
		/// </summary>
		private string controllerDevicePathPortField;

		private CoolingElementInfo[] coolingElementListField;

		private CurrentSensorInfo[] currentSensorListField;

		/// <summary>
		/// Per the description, this is only filled for ESH and SAS shelves. Other shelf types
		/// leave it null.
		/// </summary>
		private EnclosureInfo enclosureInformationField;

		private EsElectronicsInfo[] esElectronicsListField;

		private EurologicSpecificInfo eurologicSpecificInfoField;

		private bool isShelfMonitorEnabledField;

		/// <summary>
		/// This only adds detail when PowerControlStatus reports a problem.
		/// </summary>
		private string powerControlFailureStateField;

		/// <summary>
		/// The listed values note that only ESH 4 shelves report this, so "not_supported" is to be
		/// expected elsewhere.
		/// </summary>
		private string powerControlStatusField;

		private PowerSupplyInfo[] powerSupplyListField;

		private ProcessorComplexInfo[] processorComplexInformationField;

		private SasSpecificInfo sasSpecificInfoField;

		private SesGenericInfo sesGenericInfoField;

		/// <summary>
		/// This is an int because the shelf number is whole.
		/// </summary>
		private int shelfIdField;

		private string shelfStatusField;

		private string shelfTypeField;

		/// <summary>
		/// This is the denominator for the status-read failure rate. When it is 0, no reads have
		/// happened and no rate can be computed.
		/// </summary>
		private long statusReadsAttemptedField;

		/// <summary>
		/// This is at most StatusReadsAttempted when both come from the same counter pair. For
		/// example, 1000 attempted with 10 failed gives 1%.
		/// </summary>
		private long statusReadsFailedField;

		private TempSensorInfo[] tempSensorListField;

		private VoltageSensorInfo[] voltageSensorListField;

		private XyratexSpecificInfo xyratexSpecificInfoField;

		/// <summary>
		/// Available information on the alternate control path (ACP) to the
		/// shelf.
		/// </summary>
		[XmlArray("alternate-control-path-information")]
		[XmlArrayItem("alternate-control-path-info")]
		[Description(@"Available information on the alternate control path (ACP) to the shelf.")]
		public AlternateControlPathInfo[] AlternateControlPathInformation {
			get {
				return this.alternateControlPathInformationField;
			}
			set {
				this.alternateControlPathInformationField = value;
			}
		}

		/// <summary>
		/// Vendor specific enclosure system information for Ariodata shelves.
		/// </summary>
		[XmlElement("ariodata-specific-info")]
		[Description(@"Vendor specific enclosure system information for Ariodata shelves.")]
		public AriodataSpecificInfo AriodataSpecificInfo {
			get {
				return this.ariodataSpecificInfoField;
			}
			set {
				this.ariodataSpecificInfoField = value;
			}
		}

		/// <summary>
		/// A list of bays numbers in this shelf that have disk devices with errors.
		/// All bays with error devices will be listed. This is a comma
		/// separated list from high to low. Example: "13, 10, 4, 1".
		/// </summary>
		[XmlElement("attached-shelf-bay-error-list")]
		[Description(@"A list of bays numbers in this shelf that have disk devices with errors. All
                     bays with error devices will be listed. This is a comma separated list from high
                     to low. Example: ""13, 10, 4, 1"".")]
		public string AttachedShelfBayErrorList {
			get {
				return this.attachedShelfBayErrorListField;
			}
			set {
				this.attachedShelfBayErrorListField = value;
			}
		}

		/// <summary>
		/// A list of bays numbers in this shelf that have disk devices installed.
		/// All bays with disks installed will be listed. This is a comma
		/// separated list from high to low. Example: "13, 11, 10, 4, 3, 2, 1".
		/// </summary>
		[XmlElement("attached-shelf-bay-list")]
		[Description(@"A list of bays numbers in this shelf that have disk devices installed. All bays
                     with disks installed will be listed. This is a comma separated list from high to
                     low. Example: ""13, 11, 10, 4, 3, 2, 1"".")]
		public string AttachedShelfBayList {
			get {
				return this.attachedShelfBayListField;
			}
			set {
				this.attachedShelfBayListField = value;
			}
		}

		/// <summary>
		/// Cable and connector information if available and supported by the
		/// hardware. Will not be present if the feature is not supported in the
		/// hardware.
		/// </summary>
		[XmlArray("connector-information")]
		[XmlArrayItem("connector-info")]
		[Description(@"Cable and connector information if available and supported by the hardware. Will
                     not be present if the feature is not supported in the hardware.")]
		public ConnectorInfo[] ConnectorInformation {
			get {
				return this.connectorInformationField;
			}
			set {
				this.connectorInformationField = value;
			}
		}

		/// <summary>
		/// Number of times attempted to write shelf controls.
		/// </summary>
		[XmlElement("control-writes-attempted")]
		[Description(@"Number of times attempted to write shelf controls.")]
		public long ControlWritesAttempted {
			get {
				return this.controlWritesAttemptedField;
			}
			set {
				this.controlWritesAttemptedField = value;
			}
		}

		/// <summary>
		/// Number of times failed to write shelf controls.
		/// </summary>
		[XmlElement("control-writes-failed")]
		[Description(@"Number of times failed to write shelf controls.")]
		public long ControlWritesFailed {
			get {
				return this.controlWritesFailedField;
			}
			set {
				this.controlWritesFailedField = value;
			}
		}

		/// <summary>
		/// Device path to the shelf controller. Possible values: "embedded_access",
		/// "local_access", "unknown", "not_available".
		/// </summary>
		[XmlElement("controller-device-path")]
		[Description(@"Device path to the shelf controller. Possible values: ""embedded_access"",
                     ""local_access"", ""unknown"", ""not_available"".")]
		public string ControllerDevicePath {
			get {
				return this.controllerDevicePathField;
			}
			set {
				this.controllerDevicePathField = value;
			}
		}

		/// <summary>
		/// If controller-device-path is "local_access", then this presents
		/// the
		/// local access port number.
		/// </summary>
		[XmlElement("controller-device-path-port")]
		[Description(@"If controller-device-path is ""local_access"", then this presents the local
                     access port number.")]
		public string ControllerDevicePathPort {
			get {
				return this.controllerDevicePathPortField;
			}
			set {
				this.controllerDevicePathPortField = value;
			}
		}

		/// <summary>
		/// Information on installed cooling elements in the shelf.
		/// </summary>
		[XmlArray("cooling-element-list")]
		[XmlArrayItem("cooling-element-info")]
		[Description(@"Information on installed cooling elements in the shelf.")]
		public CoolingElementInfo[] CoolingElementList {
			get {
				return this.coolingElementListField;
			}
			set {
				this.coolingElementListField = value;
			}
		}

		/// <summary>
		/// Information on current sensors in the shelf.
		/// </summary>
		[XmlArray("current-sensor-list")]
		[XmlArrayItem("current-sensor-info")]
		[Description(@"Information on current sensors in the shelf.")]
		public CurrentSensorInfo[] CurrentSensorList {
			get {
				return this.currentSensorListField;
			}
			set {
				this.currentSensorListField = value;
			}
		}

		/// <summary>
		/// Information on the enclosure type. This information will be
		/// presented for ESH and SAS shelves
		/// only.
		/// </summary>
		[XmlElement("enclosure-information")]
		[Description(@"Information on the enclosure type. This information will be presented for ESH
                     and SAS shelves only.")]
		public EnclosureInfo EnclosureInformation {
			get {
				return this.enclosureInformationField;
			}
			set {
				this.enclosureInformationField = value;
			}
		}

		/// <summary>
		/// Information on the installed enclosure services electronics.
		/// </summary>
		[XmlArray("es-electronics-list")]
		[XmlArrayItem("es-electronics-info")]
		[Description(@"Information on the installed enclosure services electronics.")]
		public EsElectronicsInfo[] EsElectronicsList {
			get {
				return this.esElectronicsListField;
			}
			set {
				this.esElectronicsListField = value;
			}
		}

		/// <summary>
		/// Vendor specific enclosure system information for Eurologic shelves.
		/// </summary>
		[XmlElement("eurologic-specific-info")]
		[Description(@"Vendor specific enclosure system information for Eurologic shelves.")]
		public EurologicSpecificInfo EurologicSpecificInfo {
			get {
				return this.eurologicSpecificInfoField;
			}
			set {
				this.eurologicSpecificInfoField = value;
			}
		}

		/// <summary>
		/// Indicates whether monitoring is enabled on this shelf.
		/// </summary>
		[XmlElement("is-shelf-monitor-enabled")]
		[Description(@"Indicates whether monitoring is enabled on this shelf.")]
		public bool IsShelfMonitorEnabled {
			get {
				return this.isShelfMonitorEnabledField;
			}
			set {
				this.isShelfMonitorEnabledField = value;
			}
		}

		/// <summary>
		/// Extension to the power-control-status to provide more information
		/// in
		/// case of shelf failures. Possible values:
		/// "dual_esh4_modules_not_present", "power_control_fault_detected",
		/// "incompatible_power_control_implementation",
		/// "power_control_function_not_available",
		/// "backplane_cpld_fault_detected".
		/// </summary>
		[XmlElement("power-control-failure-state")]
		[Description(@"Extension to the power-control-status to provide more information in case of
                     shelf failures. Possible values: ""dual_esh4_modules_not_present"",
                     ""power_control_fault_detected"", ""incompatible_power_control_implementation"",
                     ""power_control_function_not_available"", ""backplane_cpld_fault_detected"".")]
		public string PowerControlFailureState {
			get {
				return this.powerControlFailureStateField;
			}
			set {
				this.powerControlFailureStateField = value;
			}
		}

		/// <summary>
		/// Power control element status. This is generalization of the
		/// ESH4 shelf power status. Currently available
		/// on
		/// ESH 4 shelves only. Possible values: "ok", "not_supported",
		/// "critical", "non_critical", "unknown".
		/// </summary>
		[XmlElement("power-control-status")]
		[Description(@"Power control element status. This is generalization of the ESH4 shelf power
                     status. Currently available on ESH 4 shelves only. Possible values: ""ok"",
                     ""not_supported"", ""critical"", ""non_critical"", ""unknown"".")]
		public string PowerControlStatus {
			get {
				return this.powerControlStatusField;
			}
			set {
				this.powerControlStatusField = value;
			}
		}

		/// <summary>
		/// Information on installed power supplies in the shelf.
		/// </summary>
		[XmlArray("power-supply-list")]
		[XmlArrayItem("power-supply-info")]
		[Description(@"Information on installed power supplies in the shelf.")]
		public PowerSupplyInfo[] PowerSupplyList {
			get {
				return this.powerSupplyListField;
			}
			set {
				this.powerSupplyListField = value;
			}
		}

		/// <summary>
		/// Available information on the processor complex modules (PCMs) in the shelf.
		/// </summary>
		[XmlArray("processor-complex-information")]
		[XmlArrayItem("processor-complex-info")]
		[Description(@"Available information on the processor complex modules (PCMs) in the shelf.")]
		public ProcessorComplexInfo[] ProcessorComplexInformation {
			get {
				return this.processorComplexInformationField;
			}
			set {
				this.processorComplexInformationField = value;
			}
		}

		/// <summary>
		/// Vendor specific enclosure system information for SAS shelves.
		/// </summary>
		[XmlElement("sas-specific-info")]
		[Description(@"Vendor specific enclosure system information for SAS shelves.")]
		public SasSpecificInfo SasSpecificInfo {
			get {
				return this.sasSpecificInfoField;
			}
			set {
				this.sasSpecificInfoField = value;
			}
		}

		/// <summary>
		/// Generic SCSI enclosure services information.
		/// </summary>
		[XmlElement("ses-generic-info")]
		[Description(@"Generic SES (scsi enclosure services) information.")]
		public SesGenericInfo SesGenericInfo {
			get {
				return this.sesGenericInfoField;
			}
			set {
				this.sesGenericInfoField = value;
			}
		}

		/// <summary>
		/// Shelf number.
		/// </summary>
		[XmlElement("shelf-id")]
		[Description(@"Shelf number.")]
		public int ShelfId {
			get {
				return this.shelfIdField;
			}
			set {
				this.shelfIdField = value;
			}
		}

		/// <summary>
		/// Current shelf status. Possible values: "unrecoverable", "critical",
		/// "non_critical", "informational", "normal".
		/// </summary>
		[XmlElement("shelf-status")]
		[Description(@"Current shelf status. Possible values: ""unrecoverable"", ""critical"",
                     ""non_critical"", ""informational"", ""normal"".")]
		public string ShelfStatus {
			get {
				return this.shelfStatusField;
			}
			set {
				this.shelfStatusField = value;
			}
		}

		/// <summary>
		/// Shelf type. Possible values: "edm", "vem", "esp", "lrc", "lrc2", "esh",
		/// "esh2", "esh4", "eshfx", "emu", "efh", "eshtx", "sas",
		/// "esas", "sas_fc", "iom3", "at_fcx", "at_fcx2", "iom6",
		/// "iom6e".
		/// </summary>
		[XmlElement("shelf-type")]
		[Description(@"Shelf type. Possible values: ""edm"", ""vem"", ""esp"", ""lrc"", ""lrc2"",
                     ""esh"", ""esh2"", ""esh4"", ""eshfx"", ""emu"", ""efh"", ""eshtx"", ""sas"",
                     ""esas"", ""sas_fc"", ""iom3"", ""at_fcx"", ""at_fcx2"", ""iom6"", ""iom6e"".")]
		public string ShelfType {
			get {
				return this.shelfTypeField;
			}
			set {
				this.shelfTypeField = value;
			}
		}

		/// <summary>
		/// Number of times attempted to read shelf status.
		/// </summary>
		[XmlElement("status-reads-attempted")]
		[Description(@"Number of times attempted to read shelf status.")]
		public long StatusReadsAttempted {
			get {
				return this.statusReadsAttemptedField;
			}
			set {
				this.statusReadsAttemptedField = value;
			}
		}

		/// <summary>
		/// Number of times failed to read shelf status.
		/// </summary>
		[XmlElement("status-reads-failed")]
		[Description(@"Number of times failed to read shelf status.")]
		public long StatusReadsFailed {
			get {
				return this.statusReadsFailedField;
			}
			set {
				this.statusReadsFailedField = value;
			}
		}

		/// <summary>
		/// Information on installed temperature sensors in the shelf.
		/// </summary>
		[XmlArray("temp-sensor-list")]
		[XmlArrayItem("temp-sensor-info")]
		[Description(@"Information on installed temperature sensors in the shelf.")]
		public TempSensorInfo[] TempSensorList {
			get {
				return this.tempSensorListField;
			}
			set {
				this.tempSensorListField = value;
			}
		}

		/// <summary>
		/// Information on voltage sensors in the shelf.
		/// </summary>
		[XmlArray("voltage-sensor-list")]
		[XmlArrayItem("voltage-sensor-info")]
		[Description(@"Information on voltage sensors in the shelf.")]
		public VoltageSensorInfo[] VoltageSensorList {
			get {
				return this.voltageSensorListField;
			}
			set {
				this.voltageSensorListField = value;
			}
		}

		/// <summary>
		/// Vendor specific enclosure system information for Xyratex shelves.
		/// </summary>
		[XmlElement("xyratex-specific-info")]
		[Description(@"Vendor specific enclosure system information for Xyratex shelves.")]
		public XyratexSpecificInfo XyratexSpecificInfo {
			get {
				return this.xyratexSpecificInfoField;
			}
			set {
				this.xyratexSpecificInfoField = value;
			}
		}
	}

	/// <remarks/>
	[XmlRoot("shelf-id-info")]
	public class ShelfIdInfo {

		/// <summary>
		/// The range [0..2^24-1] tops out at 16777215, which fits in an int. The id is only unique
		/// together with a channel name, so a key on this value alone can collide across channels.
		/// </summary>
		private int shelfIdField;

		/// <summary>
		/// The shelf id itself.
		/// shelf-id's are only unique within a particular channel. An example
		/// shelf-id is 1.
		/// A channel-name and shelf-id pair are required to uniquely identify a shelf
		/// on a system. Range : [0..2^24-1].
		/// </summary>
		[XmlElement("shelf-id")]
		[Description(@"The shelf id itself. shelf-id's are only unique within a particular channel. An
                     example shelf-id is 1. A channel-name and shelf-id pair are required to uniquely
                     identify a shelf on a system. Range : [0..2^24-1]")]
		public int ShelfId {
			get {
				return this.shelfIdField;
			}
			set {
				this.shelfIdField = value;
			}
		}
	}

	/// <remarks/>
	[XmlRoot("shelf-info")]
	public class ShelfInfo {

		/// <summary>
		/// A value of "PARTNER" marks the partner node. For such entries, the firmware revisions
		/// and bay info are absent and so null.
		/// </summary>
		private string channelNameField;

		/// <summary>
		/// This is null whenever ChannelName is "PARTNER".
		/// </summary>
		private string firmwareRevAField;

		/// <summary>
		/// This is null whenever ChannelName is "PARTNER".
		/// </summary>
		private string firmwareRevBField;

		/// <summary>
		/// Expected values are "a" or "b", in lowercase.
		/// </summary>
		private string moduleField;

		/// <summary>
		/// Some listed states contain spaces, such as "transport error", so do not tokenize on
		/// whitespace.
		/// </summary>
		private string moduleStateField;

		/// <summary>
		/// This only has a value when the request went through the Admin Vserver LIF.
		/// </summary>
		private string nodeNameField;

		/// <summary>
		/// This is only filled for direct-attached shelves with SAS modules, and is null otherwise.
		/// </summary>
		private PhyExpanderInfo[] phyExpanderListField;

		/// <summary>
		/// This is only filled for shelves with ESH modules, so at most one of the two port lists
		/// is normally present.
		/// </summary>
		private PortHubInfo[] portHubListField;

		/// <summary>
		/// This is a single object, not an array, and it is null for "PARTNER" entries.
		/// </summary>
		private ShelfBayInfo shelfBayInfoField;

		/// <summary>
		/// This is unique on the node only together with the channel.
		/// </summary>
		private int shelfIdField;

		/// <summary>
		/// The name combines channel and shelf number, as in "0c.shelf1", so it can also serve as a
		/// display key.
		/// </summary>
		private string shelfNameField;

		/// <summary>
		/// Several listed states contain spaces, such as "no status" and "init required". Match
		/// whole strings.
		/// </summary>
		private string shelfStateField;

		/// <summary>
		/// The example "at-fcx" uses a hyphen, while ShelfEnvironShelfInfo.ShelfType lists
		/// "at_fcx". Do not compare the two fields directly.
		/// </summary>
		private string shelfTypeField;

		/// <summary>
		/// This holds colon-separated hex octets, as in 50:05:0c:c0:02:10:64:26. Treat it as an
		/// opaque string key.
		/// </summary>
		private string shelfUidField;

		/// <summary>
		/// Expected values are "on", "off" and "n/a". The "n/a" value is a literal string, not
		/// null.
		/// </summary>
		private string terminationSwitchField;

		/// <summary>
		/// The channel/port-number the shelf (hub) is attached to.
		/// If it is the partner node that is being reported, the value will be
		/// shown as "PARTNER". Examples: "0c" or "PARTNER".
		/// </summary>
		[XmlElement("channel-name")]
		[Description(@"The channel/port-number the shelf (hub) is attached to. If it is the partner
                     node that is being reported, the value will be shown as ""PARTNER"". Examples:
                     ""0c"" or ""PARTNER"".")]
		public string ChannelName {
			get {
				return this.channelNameField;
			}
			set {
				this.channelNameField = value;
			}
		}

		/// <summary>
		/// Shelf Module A firmware revision.
		/// When the channel-name field is "PARTNER" this field will not
		/// be present.
		/// </summary>
		[XmlElement("firmware-rev-A")]
		[Description(@"Shelf Module A firmware revision. When the channel-name field is ""PARTNER""
                     this field will not be present.")]
		public string FirmwareRevA {
			get {
				return this.firmwareRevAField;
			}
			set {
				this.firmwareRevAField = value;
			}
		}

		/// <summary>
		/// Shelf Module B firmware revision.
		/// When the channel-name field is "PARTNER" this field will not
		/// be present.
		/// </summary>
		[XmlElement("firmware-rev-B")]
		[Description(@"Shelf Module B firmware revision. When the channel-name field is ""PARTNER""
                     this field will not be present.")]
		public string FirmwareRevB {
			get {
				return this.firmwareRevBField;
			}
			set {
				this.firmwareRevBField = value;
			}
		}

		/// <summary>
		/// The shelf module attachment.
		/// Possible values are: "a", "b".
		/// </summary>
		[XmlElement("module")]
		[Description(@"The shelf module attachment. Possible values are: ""a"", ""b"".")]
		public string Module {
			get {
				return this.moduleField;
			}
			set {
				this.moduleField = value;
			}
		}

		/// <summary>
		/// Current state of the IO module attached to the shelf port (if any).
		/// Possible values are: "no_status", "ok", "missing",
		/// "transport error", "critical", "unreachable", "unknown".
		/// </summary>
		[XmlElement("module-state")]
		[Description(@"Current state of the IO module attached to the shelf port (if any). Possible
                     values are: ""no_status"", ""ok"", ""missing"", ""transport error"",
                     ""critical"", ""unreachable"", ""unknown"".")]
		public string ModuleState {
			get {
				return this.moduleStateField;
			}
			set {
				this.moduleStateField = value;
			}
		}

		/// <summary>
		/// This field is only valid when the request is sent to the Admin Vserver
		/// LIF, in which case it is the storage system name.
		/// </summary>
		[XmlElement("node-name")]
		[Description(@"This field is only valid when the request is sent to the Admin Vserver LIF, in
                     which case it is the storage system name.")]
		public string NodeName {
			get {
				return this.nodeNameField;
			}
			set {
				this.nodeNameField = value;
			}
		}

		/// <summary>
		/// Each instance of phy-expander-list contains PHY (physical layer)
		/// expander information about each port. This applies to direct attached
		/// shelves with SAS modules only.
		/// </summary>
		[XmlArray("phy-expander-list")]
		[XmlArrayItem("phy-expander-info")]
		[Description(@"Each instance of phy-expander-list contains PHY (physical layer) expander
                     information about each port. This applies to direct attached shelves with SAS
                     modules only.")]
		public PhyExpanderInfo[] PhyExpanderList {
			get {
				return this.phyExpanderListField;
			}
			set {
				this.phyExpanderListField = value;
			}
		}

		/// <summary>
		/// Each instance of port-hub-list contains hub information about each
		/// port. This applies to shelves with ESH modules only.
		/// </summary>
		[XmlArray("port-hub-list")]
		[XmlArrayItem("port-hub-info")]
		[Description(@"Each instance of port-hub-list contains hub information about each port. This
                     applies to shelves with ESH modules only.")]
		public PortHubInfo[] PortHubList {
			get {
				return this.portHubListField;
			}
			set {
				this.portHubListField = value;
			}
		}

		/// <summary>
		/// Detailed information on populated shelf bays.
		/// When the channel-name field is "PARTNER" this field will not be
		/// present.
		/// </summary>
		[XmlElement("shelf-bay-info")]
		[Description(@"Detailed information on populated shelf bays. When the channel-name field is
                     ""PARTNER"" this field will not be present.")]
		public ShelfBayInfo ShelfBayInfo {
			get {
				return this.shelfBayInfoField;
			}
			set {
				this.shelfBayInfoField = value;
			}
		}

		/// <summary>
		/// The shelf id switch setting. This is the shelf id switch that is
		/// used
		/// to uniquely identify the shelf on the filer node.
		/// </summary>
		[XmlElement("shelf-id")]
		[Description(@"The shelf id switch setting. This is the shelf id switch that is used to
                     uniquely identify the shelf on the filer node.")]
		public int ShelfId {
			get {
				return this.shelfIdField;
			}
			set {
				this.shelfIdField = value;
			}
		}

		/// <summary>
		/// Shelf name that the hub is attached to.
		/// This can also be considered as hub name.
		/// Example: 0c.shelf1.
		/// </summary>
		[XmlElement("shelf-name")]
		[Description(@"Shelf name that the hub is attached to. This can also be considered as hub name.
                     Example: 0c.shelf1.")]
		public string ShelfName {
			get {
				return this.shelfNameField;
			}
			set {
				this.shelfNameField = value;
			}
		}

		/// <summary>
		/// Current state of the shelf.
		/// Possible values are: "no status", "init required", "online",
		/// "missing", "unknown".
		/// </summary>
		[XmlElement("shelf-state")]
		[Description(@"Current state of the shelf. Possible values are: ""no status"", ""init
                     required"", ""online"", ""missing"", ""unknown"".")]
		public string ShelfState {
			get {
				return this.shelfStateField;
			}
			set {
				this.shelfStateField = value;
			}
		}

		/// <summary>
		/// Shelf module type.
		/// Some examples are: "esh2", and "at-fcx".
		/// </summary>
		[XmlElement("shelf-type")]
		[Description(@"Shelf module type. Some examples are: ""esh2"", and ""at-fcx"".")]
		public string ShelfType {
			get {
				return this.shelfTypeField;
			}
			set {
				this.shelfTypeField = value;
			}
		}

		/// <summary>
		/// Similar to serial number, this is the shelf unique identifier
		/// that distinguishes it from any other shelf manufactured.
		/// Example: 50:05:0c:c0:02:10:64:26.
		/// </summary>
		[XmlElement("shelf-uid")]
		[Description(@"Similar to serial number, this is the shelf unique identifier that distinguishes
                     it from any other shelf manufactured. Example: 50:05:0c:c0:02:10:64:26.")]
		public string ShelfUid {
			get {
				return this.shelfUidField;
			}
			set {
				this.shelfUidField = value;
			}
		}

		/// <summary>
		/// State of the termination switch on the shelf.
		/// Possible values are: "on", "off" and "n/a".
		/// </summary>
		[XmlElement("termination-switch")]
		[Description(@"State of the termination switch on the shelf. Possible values are: ""on"",
                     ""off"" and ""n/a"".")]
		public string TerminationSwitch {
			get {
				return this.terminationSwitchField;
			}
			set {
				this.terminationSwitchField = value;
			}
		}
	}

	/// <remarks/>
	[XmlRoot("storage-shelf-bay-list-info")]
	public class StorageShelfBayListInfo : IxraRix<StorageShelfBayListInfoResult> {

		/// <summary>
		/// This is the channel that scopes the request. Leaving it null asks for every channel, and
		/// in that case the shelf-id input must also stay unset.
		/// </summary>
		private string channelNameField;

		/// <summary>
		/// This only takes effect through the Admin Vserver LIF. If it is left null there, matches
		/// from the whole cluster come back.
		/// </summary>
		private string nodeNameField;

		/// <summary>
		/// This backs both ShelfIdAsString and the parsed ShelfId, so it is the single source for
		/// the shelf-id element.
		/// </summary>
		private string shelfIdField;

		/// <summary>
		/// The adapter number or switch name and the port number (together,
		/// called the channel). If missing, then information for all shelves
		/// on all channels will be presented. If missing, then shelf-id input
		/// is not allowed.
		/// Examples: 8a, switch:5
		/// </summary>
		[XmlElement("channel-name")]
		[Description(@"The adapter number or switch name and the port number (together, called the
                     channel). If missing, then information for all shelves on all channels will be
                     presented. If missing, then shelf-id input is not allowed. Examples: 8a,
                     switch:5")]
		public string ChannelName {
			get {
				return this.channelNameField;
			}
			set {
				this.channelNameField = value;
			}
		}

		/// <summary>
		/// This field is only valid when the request is sent to the Admin
		/// Vserver LIF.
		/// If node-name is not specified when the request is sent to Admin Vserver
		/// LIF, then all matching shelves in the cluster will be
		/// returned. This is the storage system name the command will be
		/// executed on.
		/// </summary>
		[XmlElement("node-name")]
		[Description(@"This field is only valid when the request is sent to the Admin Vserver LIF. If
                     node-name is not specified when the request is sent to Admin VserverLIF, then
                     all matching shelves in the cluster will be returned. This is the storage system
                     name the command will be executed on.")]
		public string NodeName {
			get {
				return this.nodeNameField;
			}
			set {
				this.nodeNameField = value;
			}
		}

		/// <summary>
		/// shelf-id is the shelf number for which shelf data is requested.
		/// This input requires that channel-name input also be specified. If
		/// a channel-name and shelf-id are both specified then information
		/// for the specified shelf will be presented (a single shelf). If
		/// channel-name is specified, but shelf-id is missing, then
		/// information for all shelves on the channel will be presented. If
		/// channel-name is not specified then shelf-id is not supported and
		/// an error will be returned.
		/// </summary>
		[XmlElement("shelf-id")]
		[Description(@"shelf-id is the shelf number for which shelf data is requested. This input
                     requires that channel-name input also be specified. If a channel-name and
                     shelf-id are both specified then information for the specified shelf will be
                     presented (a single shelf). If channel-name is specified, but shelf-id is
                     missing, then information for all shelves on the channel will be presented. If
                     channel-name is not specified then shelf-id is not supported and an error will
                     be returned.")]
		public string ShelfIdAsString {
			// This is kept as a string rather than an int so that an absent shelf-id stays
			// distinguishable from shelf 0. Per the description, a request that sets this without
			// ChannelName is answered with an error, and nothing here checks that pairing.
			get {
				return this.shelfIdField;
			}
			set {
				this.shelfIdField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		[Description(@"shelf-id is the shelf number for which shelf data is requested. This input
                     requires that channel-name input also be specified. If a channel-name and
                     shelf-id are both specified then information for the specified shelf will be
                     presented (a single shelf). If channel-name is specified, but shelf-id is
                     missing, then information for all shelves on the channel will be presented. If
                     channel-name is not specified then shelf-id is not supported and an error will
                     be returned.")]
		public int? ShelfId {
			get {
				// The int? view keeps no state of its own. It parses ShelfIdAsString on every read
				// and rewrites it on every write, so the string is the only value the serializer
				// sees under "shelf-id".
				return ValriVik.Api.Optional<int>.FromString(this.ShelfIdAsString);
			}
			set {
				// A null assigned here goes through Optional<int>.ToString, so clearing ShelfId
				// changes ShelfIdAsString too. The two properties can never disagree.
				this.ShelfIdAsString = ValriVik.Api.Optional<int>.ToString(value);
			}
		}

		/// <remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ShelfIdSpecified {
			get {
				// This is true exactly when ShelfIdAsString parses to a number. It has no setter,
				// so it reports state and cannot switch the element on or off.
				return (this.ShelfId != null);
			}
		}
	}

	/// <remarks/>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ses.StorageShelfBayListInfoResult")]
	public class StorageShelfBayListInfoResult : ApiResult {

		/// <summary>
		/// This is null when the reply carries no shelf-bay-list element, so check it before
		/// enumerating.
		/// </summary>
		private ShelfBayListInfo[] shelfBayListField;

		/// <summary>
		/// Each instance of shelf-list contains available bay information on a
		/// shelf.
		/// </summary>
		[XmlArrayItem("shelf-bay-list-info")]
		[XmlArray("shelf-bay-list")]
		[Description(@"Each instance of shelf-list contains available bay information on a shelf.")]
		public ShelfBayListInfo[] ShelfBayList {
			get {
				return this.shelfBayListField;
			}
			set {
				this.shelfBayListField = value;
			}
		}
	}

	#pragma warning restore 1591
}
