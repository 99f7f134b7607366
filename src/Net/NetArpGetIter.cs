using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591, 1573

namespace ValriVik.Api.Cluster.Net
{
	/// <summary>
	/// Paged request; send Tag as null on the first call, then copy NextTag from each result into
	/// Tag until NextTag comes back absent.
	/// </summary>
	[XmlRoot("net-arp-get-iter")]
	public class NetArpGetIter : IxraRix<NetArpGetIterResult>
	{
		/// <summary>
		/// Same rule as in the single get: null asks for every available attribute, a template asks
		/// only for the fields it names.
		/// </summary>
		private Nested<NetArpInfo> _desiredAttributes;

		/// <summary>
		/// Held as text so an unset value can stay null and be left out of the request; the server
		/// default of 20 then applies.
		/// </summary>
		private string _maxRecords;

		/// <summary>
		/// Filter template; every ARP entry that matches it is returned, at most max-records per
		/// call.
		/// </summary>
		private Nested<NetArpInfo> _query;

		/// <summary>
		/// Opaque paging cursor; pass back exactly what NextTag returned without changing it.
		/// </summary>
		private string _tag;

		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                      for which information is available will be returned. If present, only the
		///                      desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArrayItem("net-arp-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NetArpInfo> DesiredAttributes { get { return _desiredAttributes; } set { _desiredAttributes = value; } }

		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		/// <remarks>
		/// Use MaxRecords or MaxRecordsSpecified to set the value.
		/// </remarks>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString { get { return _maxRecords; } set { _maxRecords = value; } }

		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }

		/// <summary>
		/// Gets a value indicating whether the MaxRecords property is specified.
		/// </summary>
		/// <value><c>true</c> if the MaxRecords property is set; otherwise, <c>false</c>.</value>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on
		///                      any number of attributes in the network ARP object. All network ARP objects
		///                      matching this query up to 'max-records' will be returned.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("net-arp-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the network ARP object. All network ARP objects\r\n                     matching this query up to 'max-records' will be returned.")]
		public Nested<NetArpInfo> Query { get { return _query; } set { _query = value; } }

		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                      previous call.
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag { get { return _tag; } set { _tag = value; } }
	}

	/// <summary>
	/// Each page reply has its own namespace for the same reason as NetArpGetResult.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetArpGetIterResult")]
	public class NetArpGetIterResult : ApiResult
	{
		/// <summary>
		/// Can be null or empty on a page with no records; check NumRecords before reading the
		/// array.
		/// </summary>
		private NetArpInfo[] _attributesList;

		/// <summary>
		/// Null marks the last page, and ends the paging loop.
		/// </summary>
		private string _nextTag;

		/// <summary>
		/// A plain long, so when num-records is absent it reads as 0, not as missing.
		/// </summary>
		private long _numRecords;

		/// <summary>
		/// The list of attributes of network ARP objects.
		/// </summary>
		[XmlArrayItem("net-arp-info")]
		[XmlArray("attributes-list")]
		[Description("The list of attributes of network ARP objects.")]
		public NetArpInfo[] AttributesList { get { return _attributesList; } set { _attributesList = value; } }

		/// <summary>
		/// Tag for the next call. Not present when there are no more network ARP objects to
		///                      return.
		/// </summary>
		[Description("Tag for the next call. Not present when there are no more network ARP objects to\r\n                     return.")]
		[XmlElement("next-tag")]
		public string NextTag { get { return _nextTag; } set { _nextTag = value; } }

		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords { get { return _numRecords; } set { _numRecords = value; } }
	}

	/// <summary>
	/// Key pair for an ARP entry, kept as raw text: Key0 holds the vserver and Key1 the remote
	/// host, so the order matters.
	/// </summary>
	[XmlRoot("net-arp-get-iter-key-td")]
	public class NetArpGetIterKeyTd
	{
		private string _key0;

		private string _key1;

		/// <summary>
		/// Field vserver
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field vserver")]
		public string Key0 { get { return _key0; } set { _key0 = value; } }

		/// <summary>
		/// Field remotehost
		/// </summary>
		[Description("Field remotehost")]
		[XmlElement("key-1")]
		public string Key1 { get { return _key1; } set { _key1 = value; } }
	}

	/// <summary>
	/// One ARP entry; also the template shape for DesiredAttributes and Query, where only the
	/// fields that are set count.
	/// </summary>
	[XmlRoot("net-arp-info")]
	public class NetArpInfo
	{
		/// <summary>
		/// Reported by the server only; it cannot be set on create or changed later.
		/// </summary>
		private string _ipSpace;

		private MacAddress _macAddress;

		/// <summary>
		/// Together with Vserver this forms the entry's key.
		/// </summary>
		private IpAddress _remoteHost;

		private VserverName _vserver;

		/// <summary>
		/// IPspace from which to get the ARP entry. Attributes: non-creatable,
		///                      non-modifiable
		/// </summary>
		[Description("IPspace from which to get the ARP entry. Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlElement("ip-space")]
		public string IpSpace { get { return _ipSpace; } set { _ipSpace = value; } }

		/// <summary>
		/// MAC address of remote host. Attributes: required-for-create, non-modifiable
		/// </summary>
		[XmlElement("mac-address")]
		[Description("MAC address of remote host. Attributes: required-for-create, non-modifiable")]
		public MacAddress MacAddress { get { return _macAddress; } set { _macAddress = value; } }

		/// <summary>
		/// Remote IP address for which to get the ARP entry. Attributes: key,
		///                      required-for-create, non-modifiable
		/// </summary>
		[XmlElement("remote-host")]
		[Description("Remote IP address for which to get the ARP entry. Attributes: key,\r\n                     required-for-create, non-modifiable")]
		public IpAddress RemoteHost { get { return _remoteHost; } set { _remoteHost = value; } }

		/// <summary>
		/// Vserver from which to get the ARP entry. Attributes: key, non-creatable,
		///                      non-modifiable
		/// </summary>
		[XmlElement("vserver")]
		[Description("Vserver from which to get the ARP entry. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		public VserverName Vserver { get { return _vserver; } set { _vserver = value; } }
	}

	/// <summary>
	/// Live ARP entry as seen on a node's port; its key takes in node, port, remote host, subnet
	/// group and vserver.
	/// </summary>
	[XmlRoot("net-arp-operational-info")]
	public class NetArpOperationalInfo
	{
		/// <summary>
		/// Plain text here, unlike the MacAddress type used in NetArpInfo.
		/// </summary>
		private string _macAddress;

		private NodeName _node;

		private string _portName;

		private string _remoteHost;

		private IpAndMask _subnetGroup;

		private VifOwnerName _vserver;

		/// <summary>
		/// MAC address of remote host. Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("mac-address")]
		[Description("MAC address of remote host. Attributes: non-creatable, non-modifiable")]
		public string MacAddress { get { return _macAddress; } set { _macAddress = value; } }

		/// <summary>
		/// Node from which to get the ARP active entry. Attributes: key,
		///                      required-for-create, non-modifiable
		/// </summary>
		[Description("Node from which to get the ARP active entry. Attributes: key,\r\n                     required-for-create, non-modifiable")]
		[XmlElement("node")]
		public NodeName Node { get { return _node; } set { _node = value; } }

		/// <summary>
		/// Port name from which to get the ARP active entry. Attributes: key,
		///                      optional-for-create, non-modifiable
		/// </summary>
		[XmlElement("port-name")]
		[Description("Port name from which to get the ARP active entry. Attributes: key,\r\n                     optional-for-create, non-modifiable")]
		public string PortName { get { return _portName; } set { _portName = value; } }

		/// <summary>
		/// Remote IP address for which to get the ARP active entry. Attributes: key,
		///                      required-for-create, non-modifiable
		/// </summary>
		[Description("Remote IP address for which to get the ARP active entry. Attributes: key,\r\n                     required-for-create, non-modifiable")]
		[XmlElement("remote-host")]
		public string RemoteHost { get { return _remoteHost; } set { _remoteHost = value; } }

		/// <summary>
		/// Subnet group from which to get the ARP active entry. Attributes: key,
		///                      required-for-create, non-modifiable
		/// </summary>
		[Description("Subnet group from which to get the ARP active entry. Attributes: key,\r\n                     required-for-create, non-modifiable")]
		[XmlElement("subnet-group")]
		public IpAndMask SubnetGroup { get { return _subnetGroup; } set { _subnetGroup = value; } }

		/// <summary>
		/// Vserver from which to get the ARP active entry. Attributes: key, non-creatable,
		///                      non-modifiable
		/// </summary>
		[Description("Vserver from which to get the ARP active entry. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		[XmlElement("vserver")]
		public VifOwnerName Vserver { get { return _vserver; } set { _vserver = value; } }
	}
}
