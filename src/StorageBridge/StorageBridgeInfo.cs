using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.StorageBridge
{
	/// <summary>
	/// The element names in the attributes below are the wire contract with the management service.
	/// Renaming a property is harmless, but changing an element name stops that field from being
	/// read from replies. XmlRoot only takes effect when this type is serialized as the document
	/// root. When it is nested inside another record, the containing member's attribute names the
	/// element.
	/// </summary>
	[XmlRoot("storage-bridge-info")]
	public class StorageBridgeInfo {
		private IpAddress _address;
		private string _firmwareVersion;
		/// <summary>
		/// Stored as raw text because the boolean is carried as a string element. The typed
		/// IsBeingMonitored property is computed from this field on every read. Writing either
		/// property therefore changes what the other one returns.
		/// </summary>
		private string _isBeingMonitoredAsString;
		private string _model;
		private string _name;
		private string _serialNumber;
		private StorageDeviceStatus _status;
		/// <summary>
		/// An array left null is not written at all. After reading, it stays null when the reply
		/// has no wrapper element. Callers should check for null before iterating, not assume an
		/// empty array.
		/// </summary>
		private StorageBridgeConnectivityInfo[] _storageBridgeConnectivityList;
		private StorageBridgeCoolingInfo _storageBridgeCoolingInfo;
		private StorageBridgeErrorInfo[] _storageBridgeErrorList;
		private StorageBrigeFcPortInfo[] _storageBridgeFcPortList;
		private StorageBridgeFcPortSfpInfo[] _storageBridgeFcPortSfpList;
		private StorageBridgeFcPortStatisticsInfo[] _storageBridgeFcPortStatisticsList;
		private StorageBridgeSasPortInfo[] _storageBridgeSasPortList;
		private StorageBridgeSasPortQsfpInfo[] _storageBridgeSasPortQsfpList;
		private StorageBridgeSasPortStatisticsInfo[] _storageBridgeSasPortStatisticsList;
		private string _symbolicName;
		private StorageBridgeVendor _vendor;
		private string _wwn;

		/// <summary>IP Address of the bridge. Attributes: required-for-create, modifiable</summary>
		[XmlElement("address"), Description("IP Address of the bridge. Attributes: required-for-create, modifiable")]
		public IpAddress Address {
			get { return _address; }
			set { _address = value; }
		}

		/// <summary>Firmware version of the bridge. Attributes: non-creatable, non-modifiable</summary>
		[XmlElement("firmware-version"), Description("Firmware version of the bridge. Attributes: non-creatable, non-modifiable")]
		public string FirmwareVersion {
			get { return _firmwareVersion; }
			set { _firmwareVersion = value; }
		}

		/// <summary>Is bridge being monitored under Fabric Health Monitor? Attributes:
		///                     non-creatable, non-modifiable</summary>
		[XmlElement("is-being-monitored"), Description("Is bridge being monitored under Fabric Health Monitor? Attributes:\r\n                     non-creatable, non-modifiable")]
		public string IsBeingMonitoredAsString {
			get { return _isBeingMonitoredAsString; }
			set { _isBeingMonitoredAsString = value; }
		}

		/// <summary>Is bridge being monitored under Fabric Health Monitor? Attributes:
		///                     non-creatable, non-modifiable</summary>
		[XmlIgnore, Description("Is bridge being monitored under Fabric Health Monitor? Attributes:\r\n                     non-creatable, non-modifiable")]
		public bool? IsBeingMonitored {
			// Nothing is cached; the string is parsed through Optional<bool> on each access.
			// Assigning this property replaces the stored string, so that string is the only state
			// that is serialized.
			get { return Optional<bool>.FromString(IsBeingMonitoredAsString); }
			set { IsBeingMonitoredAsString = Optional<bool>.ToString(value); }
		}

		/// <summary>
		/// Hidden from IntelliSense, and read-only. It reports whether the text currently parses to
		/// a value. Because it is derived from IsBeingMonitored, it changes as soon as
		/// IsBeingMonitoredAsString is assigned.
		/// </summary>
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsBeingMonitoredSpecified {
			get { return IsBeingMonitored.HasValue; }
		}

		/// <summary>Model of the bridge. Attributes: non-creatable, non-modifiable</summary>
		[XmlElement("model"), Description("Model of the bridge. Attributes: non-creatable, non-modifiable")]
		public string Model {
			get { return _model; }
			set { _model = value; }
		}

		/// <summary>Name of the bridge. Attributes: key, required-for-create, non-modifiable</summary>
		[XmlElement("name"), Description("Name of the bridge. Attributes: key, required-for-create, non-modifiable")]
		public string Name {
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>Serial Number of the bridge. Attributes: non-creatable, non-modifiable</summary>
		[XmlElement("serial-number"), Description("Serial Number of the bridge. Attributes: non-creatable, non-modifiable")]
		public string SerialNumber {
			get { return _serialNumber; }
			set { _serialNumber = value; }
		}

		/// <summary>Status of the bridge. Attributes: non-creatable, non-modifiable Possible values:
		///                     <ul> <li> "unknown" - Device Status Unknown, <li> "ok" - Device Status Ok,
		///                     <li> "error" - Device Status Erroneous </ul></summary>
		[XmlElement("status"), Description("Status of the bridge. Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"unknown\" - Device Status Unknown, <li> \"ok\" - Device Status Ok,\r\n                     <li> \"error\" - Device Status Erroneous </ul>")]
		public StorageDeviceStatus Status {
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>Information about the individual storage path to the bridge.</summary>
		[XmlArray("storage-bridge-connectivity-list"), XmlArrayItem("storage-bridge-connectivity-info"), Description("Information about the individual storage path to the bridge.")]
		public StorageBridgeConnectivityInfo[] StorageBridgeConnectivityList {
			get { return _storageBridgeConnectivityList; }
			set { _storageBridgeConnectivityList = value; }
		}

		/// <summary>Information about the storage bridge cooling environment.</summary>
		[XmlElement("storage-bridge-cooling-info"), Description("Information about the storage bridge cooling environment.")]
		public StorageBridgeCoolingInfo StorageBridgeCoolingInfo {
			get { return _storageBridgeCoolingInfo; }
			set { _storageBridgeCoolingInfo = value; }
		}

		/// <summary>Information about the invidual error.</summary>
		[XmlArray("storage-bridge-error-list"), XmlArrayItem("storage-bridge-error-info"), Description("Information about the invidual error.")]
		public StorageBridgeErrorInfo[] StorageBridgeErrorList {
			get { return _storageBridgeErrorList; }
			set { _storageBridgeErrorList = value; }
		}

		/// <summary>Information about the individual fibre channel port.</summary>
		[XmlArray("storage-bridge-fc-port-list"), XmlArrayItem("storage-brige-fc-port-info"), Description("Information about the individual fibre channel port.")]
		public StorageBrigeFcPortInfo[] StorageBridgeFcPortList {
			get { return _storageBridgeFcPortList; }
			set { _storageBridgeFcPortList = value; }
		}

		/// <summary>Information about the individual sfp.</summary>
		[XmlArray("storage-bridge-fc-port-sfp-list"), XmlArrayItem("storage-bridge-fc-port-sfp-info"), Description("Information about the individual sfp.")]
		public StorageBridgeFcPortSfpInfo[] StorageBridgeFcPortSfpList {
			get { return _storageBridgeFcPortSfpList; }
			set { _storageBridgeFcPortSfpList = value; }
		}

		/// <summary>Statistics information about the individual fibre channel port.</summary>
		[XmlArray("storage-bridge-fc-port-statistics-list"), XmlArrayItem("storage-bridge-fc-port-statistics-info"), Description("Statistics information about the individual fibre channel port.")]
		public StorageBridgeFcPortStatisticsInfo[] StorageBridgeFcPortStatisticsList {
			get { return _storageBridgeFcPortStatisticsList; }
			set { _storageBridgeFcPortStatisticsList = value; }
		}

		/// <summary>Information about the individual SAS port.</summary>
		[XmlArray("storage-bridge-sas-port-list"), XmlArrayItem("storage-bridge-sas-port-info"), Description("Information about the individual SAS port.")]
		public StorageBridgeSasPortInfo[] StorageBridgeSasPortList {
			get { return _storageBridgeSasPortList; }
			set { _storageBridgeSasPortList = value; }
		}

		/// <summary>Information about the individual sfp.</summary>
		[XmlArray("storage-bridge-sas-port-qsfp-list"), XmlArrayItem("storage-bridge-sas-port-qsfp-info"), Description("Information about the individual sfp.")]
		public StorageBridgeSasPortQsfpInfo[] StorageBridgeSasPortQsfpList {
			get { return _storageBridgeSasPortQsfpList; }
			set { _storageBridgeSasPortQsfpList = value; }
		}

		/// <summary>Statistics information about the individual SAS port.</summary>
		[XmlArray("storage-bridge-sas-port-statistics-list"), XmlArrayItem("storage-bridge-sas-port-statistics-info"), Description("Statistics information about the individual SAS port.")]
		public StorageBridgeSasPortStatisticsInfo[] StorageBridgeSasPortStatisticsList {
			get { return _storageBridgeSasPortStatisticsList; }
			set { _storageBridgeSasPortStatisticsList = value; }
		}

		/// <summary>If set, symbolic name of the bridge, 'Not Set' otherwise. Attributes:
		///                     non-creatable, non-modifiable</summary>
		[XmlElement("symbolic-name"), Description("If set, symbolic name of the bridge, 'Not Set' otherwise. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string SymbolicName {
			get { return _symbolicName; }
			set { _symbolicName = value; }
		}

		/// <summary>Vendor of the bridge. Attributes: non-creatable, non-modifiable Possible values:
		///                     <ul> <li> "unknown" , <li> "atto" </ul></summary>
		[XmlElement("vendor"), Description("Vendor of the bridge. Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"unknown\" , <li> \"atto\" </ul>")]
		public StorageBridgeVendor Vendor {
			get { return _vendor; }
			set { _vendor = value; }
		}

		/// <summary>World Wide Name of the bridge. Attributes: non-creatable, non-modifiable</summary>
		[XmlElement("wwn"), Description("World Wide Name of the bridge. Attributes: non-creatable, non-modifiable")]
		public string Wwn {
			get { return _wwn; }
			set { _wwn = value; }
		}
	}

	/// <summary>
	/// Describes one SAS port of a bridge. The four phy states are separate fields, one per
	/// physical link, and are not a collection. Supporting a different number of links would mean
	/// adding or removing members.
	/// </summary>
	[XmlRoot("storage-bridge-sas-port-info")]
	public class StorageBridgeSasPortInfo {
		private StorageBridgeSasPortAdminState _administrativeState;
		private StorageBridgeSasPortDataRateCapability _dataRateCapability;
		/// <summary>
		/// The index is kept as text, and the nullable Index is parsed from it on each read.
		/// Setting Index rewrites this string through Optional&lt;long&gt;.ToString, which makes
		/// the string the single stored value.
		/// </summary>
		private string _indexAsString;
		private StorageBridgeNegotiatedSasPortDataRate _negotiatedDataRate;
		private StorageBridgeSasPortOperState _operationalState;
		private StorageBridgeSasPortPhyOperState _phy1OperationalState;
		private StorageBridgeSasPortPhyOperState _phy2OperationalState;
		private StorageBridgeSasPortPhyOperState _phy3OperationalState;
		private StorageBridgeSasPortPhyOperState _phy4OperationalState;
		private string _sasPortWwn;

		/// <summary>Administrative state of the SAS port. Attributes: non-creatable, non-modifiable
		///                     Possible values: <ul> <li> "unknown" , <li> "disabled" , <li> "enabled"
		///                     </ul></summary>
		[XmlElement("administrative-state"), Description("Administrative state of the SAS port. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"unknown\" , <li> \"disabled\" , <li> \"enabled\"\r\n                     </ul>")]
		public StorageBridgeSasPortAdminState AdministrativeState {
			get { return _administrativeState; }
			set { _administrativeState = value; }
		}

		/// <summary>Data Rate capability of the SAS port. Attributes: non-creatable, non-modifiable
		///                     Possible values: <ul> <li> "unknown" - Unknown data rate., <li> "1_5gbps" -
		///                     1.5 gigabits per second., <li> "3gbps" - 3 gigabits per second., <li>
		///                     "6gbps" - 6 gigabits per second. </ul></summary>
		[XmlElement("data-rate-capability"), Description("Data Rate capability of the SAS port. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"unknown\" - Unknown data rate., <li> \"1_5gbps\" -\r\n                     1.5 gigabits per second., <li> \"3gbps\" - 3 gigabits per second., <li>\r\n                     \"6gbps\" - 6 gigabits per second. </ul>")]
		public StorageBridgeSasPortDataRateCapability DataRateCapability {
			get { return _dataRateCapability; }
			set { _dataRateCapability = value; }
		}

		/// <summary>Index of SAS port. Attributes: non-creatable, non-modifiable</summary>
		[XmlElement("index"), Description("Index of SAS port. Attributes: non-creatable, non-modifiable")]
		public string IndexAsString {
			get { return _indexAsString; }
			set { _indexAsString = value; }
		}

		/// <summary>Index of SAS port. Attributes: non-creatable, non-modifiable</summary>
		[XmlIgnore, Description("Index of SAS port. Attributes: non-creatable, non-modifiable")]
		public long? Index {
			// A long rather than an int, so any index the service sends as a 64-bit number can be
			// held without overflow.
			get { return Optional<long>.FromString(IndexAsString); }
			set { IndexAsString = Optional<long>.ToString(value); }
		}

		/// <summary>
		/// Reports whether IndexAsString currently yields a number. It has no setter, so it cannot
		/// be forced on or off independently of the index text.
		/// </summary>
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool IndexSpecified {
			get { return Index.HasValue; }
		}

		/// <summary>Negotiated Data Rate of the SAS port. Attributes: non-creatable, non-modifiable
		///                     Possible values: <ul> <li> "unknown" - Unknown data rate., <li> "1_5gbps" -
		///                     1.5 gigabits., <li> "3gbps" - 3 gigabits., <li> "6gbps" - 6 gigabits. </ul></summary>
		[XmlElement("negotiated-data-rate"), Description("Negotiated Data Rate of the SAS port. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"unknown\" - Unknown data rate., <li> \"1_5gbps\" -\r\n                     1.5 gigabits., <li> \"3gbps\" - 3 gigabits., <li> \"6gbps\" - 6 gigabits. </ul>")]
		public StorageBridgeNegotiatedSasPortDataRate NegotiatedDataRate {
			get { return _negotiatedDataRate; }
			set { _negotiatedDataRate = value; }
		}

		/// <summary>Operational status of the SAS port. Attributes: non-creatable, non-modifiable
		///                     Possible values: <ul> <li> "unknown" , <li> "online" , <li> "offline" ,
		///                     <li> "degraded" </ul></summary>
		[XmlElement("operational-state"), Description("Operational status of the SAS port. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"unknown\" , <li> \"online\" , <li> \"offline\" ,\r\n                     <li> \"degraded\" </ul>")]
		public StorageBridgeSasPortOperState OperationalState {
			get { return _operationalState; }
			set { _operationalState = value; }
		}

		/// <summary>Operational state of 1st physical link in SAS port. Attributes: non-creatable,
		///                     non-modifiable Possible values: <ul> <li> "unknown" , <li> "online" , <li>
		///                     "offline" </ul></summary>
		[XmlElement("phy1-operational-state"), Description("Operational state of 1st physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"unknown\" , <li> \"online\" , <li>\r\n                     \"offline\" </ul>")]
		public StorageBridgeSasPortPhyOperState Phy1OperationalState {
			get { return _phy1OperationalState; }
			set { _phy1OperationalState = value; }
		}

		/// <summary>Operational state of 2nd physical link in SAS port. Attributes: non-creatable,
		///                     non-modifiable Possible values: <ul> <li> "unknown" , <li> "online" , <li>
		///                     "offline" </ul></summary>
		[XmlElement("phy2-operational-state"), Description("Operational state of 2nd physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"unknown\" , <li> \"online\" , <li>\r\n                     \"offline\" </ul>")]
		public StorageBridgeSasPortPhyOperState Phy2OperationalState {
			get { return _phy2OperationalState; }
			set { _phy2OperationalState = value; }
		}

		/// <summary>Operatinal state of 3rd physical link in SAS port. Attributes: non-creatable,
		///                     non-modifiable Possible values: <ul> <li> "unknown" , <li> "online" , <li>
		///                     "offline" </ul></summary>
		[XmlElement("phy3-operational-state"), Description("Operatinal state of 3rd physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"unknown\" , <li> \"online\" , <li>\r\n                     \"offline\" </ul>")]
		public StorageBridgeSasPortPhyOperState Phy3OperationalState {
			get { return _phy3OperationalState; }
			set { _phy3OperationalState = value; }
		}

		/// <summary>Operational state of 4th physical link in SAS port. Attributes: non-creatable,
		///                     non-modifiable Possible values: <ul> <li> "unknown" , <li> "online" , <li>
		///                     "offline" </ul></summary>
		[XmlElement("phy4-operational-state"), Description("Operational state of 4th physical link in SAS port. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"unknown\" , <li> \"online\" , <li>\r\n                     \"offline\" </ul>")]
		public StorageBridgeSasPortPhyOperState Phy4OperationalState {
			get { return _phy4OperationalState; }
			set { _phy4OperationalState = value; }
		}

		/// <summary>World Wide Name of the SAS port. Attributes: non-creatable, non-modifiable</summary>
		[XmlElement("sas-port-wwn"), Description("World Wide Name of the SAS port. Attributes: non-creatable, non-modifiable")]
		public string SasPortWwn {
			get { return _sasPortWwn; }
			set { _sasPortWwn = value; }
		}
	}

	/// <summary>
	/// Describes the quad small form-factor pluggable fitted to a SAS port. SasPortIndex is the
	/// only field tying a module to its port. Matching it against StorageBridgeSasPortInfo.Index is
	/// how a module is paired with a port entry.
	/// </summary>
	[XmlRoot("storage-bridge-sas-port-qsfp-info")]
	public class StorageBridgeSasPortQsfpInfo {
		private string _partNumber;
		private StorageBridgeQsfpType _qsfpType;
		/// <summary>
		/// Same string-backed pattern as the port index. The typed SasPortIndex is derived from
		/// this text, and assigning it overwrites this text.
		/// </summary>
		private string _sasPortIndexAsString;
		private string _serialNumber;
		/// <summary>
		/// Unlike the bridge's Vendor, which is an enum, the module vendor is free text. Any value
		/// the service sends is kept as received.
		/// </summary>
		private string _vendor;

		/// <summary>Part Number of the quad small form-factor pluggable. Attributes: non-creatable,
		///                     non-modifiable</summary>
		[XmlElement("part-number"), Description("Part Number of the quad small form-factor pluggable. Attributes: non-creatable,\r\n                     non-modifiable")]
		public string PartNumber {
			get { return _partNumber; }
			set { _partNumber = value; }
		}

		/// <summary>Type of quad small form-factor pluggable. Attributes: non-creatable,
		///                     non-modifiable Possible values: <ul> <li> "unknown" - Unknown type., <li>
		///                     "optical" - Optical quad small form factor pluggable., <li> "active_copper"
		///                     - Active copper quad small form factor pluggable., <li> "passive_copper" -
		///                     Passive copper quad small form factor pluggable. </ul></summary>
		[XmlElement("qsfp-type"), Description("Type of quad small form-factor pluggable. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"unknown\" - Unknown type., <li>\r\n                     \"optical\" - Optical quad small form factor pluggable., <li> \"active_copper\"\r\n                     - Active copper quad small form factor pluggable., <li> \"passive_copper\" -\r\n                     Passive copper quad small form factor pluggable. </ul>")]
		public StorageBridgeQsfpType QsfpType {
			get { return _qsfpType; }
			set { _qsfpType = value; }
		}

		/// <summary>Index of SAS port. Attributes: non-creatable, non-modifiable</summary>
		[XmlElement("sas-port-index"), Description("Index of SAS port. Attributes: non-creatable, non-modifiable")]
		public string SasPortIndexAsString {
			get { return _sasPortIndexAsString; }
			set { _sasPortIndexAsString = value; }
		}

		/// <summary>Index of SAS port. Attributes: non-creatable, non-modifiable</summary>
		[XmlIgnore, Description("Index of SAS port. Attributes: non-creatable, non-modifiable")]
		public long? SasPortIndex {
			get { return Optional<long>.FromString(SasPortIndexAsString); }
			set { SasPortIndexAsString = Optional<long>.ToString(value); }
		}

		/// <summary>
		/// Read-only and derived from SasPortIndex. It reflects whether the stored text currently
		/// produces a value.
		/// </summary>
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SasPortIndexSpecified {
			get { return SasPortIndex.HasValue; }
		}

		/// <summary>Serial Number of the quad small form-factor pluggable. Attributes:
		///                     non-creatable, non-modifiable</summary>
		[XmlElement("serial-number"), Description("Serial Number of the quad small form-factor pluggable. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string SerialNumber {
			get { return _serialNumber; }
			set { _serialNumber = value; }
		}

		/// <summary>Vendor of the quad small form-factor pluggable. Attributes: non-creatable,
		///                     non-modifiable</summary>
		[XmlElement("vendor"), Description("Vendor of the quad small form-factor pluggable. Attributes: non-creatable,\r\n                     non-modifiable")]
		public string Vendor {
			get { return _vendor; }
			set { _vendor = value; }
		}
	}
}
