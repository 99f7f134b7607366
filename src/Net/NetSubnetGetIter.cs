using System.Linq; 
using System.Xml; 
using System.Xml.Serialization;

using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
	/// <summary> 
	///[Int: Cluster]<br>Returns subnet information, the layer 3 networking details of a
	///                     broadcast domain.
	///     <br>
	///<br>This API is part of version 'ValriVik.Api.Cluster': 1.0
	///</summary>
	
	[XmlRoot("net-subnet-get-iter")]
	public class NetSubnetGetIter: IxraRix<NetSubnetGetIterResult>
	{		
		/// <summary> 
		/// Specify the attributes that should be returned. If not present, all
		///                     attributes for which information is available will be returned. If
		///                     present, only the desired attributes for which information is
		///                     available will be returned.
		///     
		/// </summary>		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-subnet-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NetSubnetInfo> DesiredAttributes
		{
			// When left null, the desired-attributes element is omitted and the server returns
			// every available attribute; a template restricts the reply to the attributes it
			// carries.
			get { return this.desiredAttributes; }
			set { this.desiredAttributes = value; }
		}
		
		private Nested<NetSubnetInfo> desiredAttributes;
		
		/// <summary> 
		/// The maximum number of records to return in this call. Default: 20
		///     
		/// </summary>		
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			// This string is what XmlSerializer writes as max-records; MaxRecords is only a typed
			// view over it, so both must stay on one backing field.
			get { return this.maxRecordsAsString; }
			set { this.maxRecordsAsString = value; }
		}
		
		/// <summary>
		/// Holds the wire text; null means max-records is not sent and the server applies its own
		/// default of 20.
		/// </summary>
		private string maxRecordsAsString;
		
		/// <summary> 
		/// The maximum number of records to return in this call. Default: 20
		///     
		/// </summary>		
		[XmlIgnore()]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			// Parsed on every read instead of cached, so a value set through MaxRecordsAsString is
			// seen at once through MaxRecords.
			get { return Optional<long>.FromString(MaxRecordsAsString)
					; }
			// Assigning null clears the string, which makes MaxRecordsSpecified false and drops
			// the element from the request.
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary> 
		/// Flag indicating whether MaxRecords is specified
		/// </summary>		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			// XmlSerializer checks the XxxSpecified pattern, so when this is false max-records is
			// left out of the XML entirely. It depends on parsing the string, so text that does
			// not parse as a long counts as unspecified.
			get { return this.MaxRecords != null; }
		}
		/// <summary> 
		/// A query that specifies which objects to return. A query could be
		///                     specified on any number of attributes in the net-subnet object. All
		///                     net-subnet objects matching this query up to 'max-records' will be
		///                     returned.
		///     
		/// </summary>		
		[XmlArray("query")]
		[XmlArrayItem("net-subnet-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the net-subnet object. All net-subnet objects\r\n                     matching this query up to 'max-records' will be returned.")]
		public Nested<NetSubnetInfo> Query
		{
			// Acts as a filter template: each attribute set on the NetSubnetInfo narrows the
			// match, and unset attributes do not filter.
			get { return this.query; }
			set { this.query = value; }
		}
		
		private Nested<NetSubnetInfo> query;
		
		/// <summary> 
		/// Specify the tag from the last call. It is usually not specified for the
		///                     first call. For subsequent calls, copy values from the 'next-tag'
		///                     obtained from the previous call.
		///     
		/// </summary>		
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag
		{
			// Leave null on the first call. On later calls, copy NextTag from the previous result
			// so the server resumes where that page stopped.
			get { return this.tag; }
			set { this.tag = value; }
		}
		
		private string tag;
	}
	
	/// <summary>
	/// The namespace is the full type name rather than a server namespace, which keeps each result
	/// root distinct to XmlSerializer even though all of them are named "results".
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetSubnetGetIterResult")]
	public class NetSubnetGetIterResult: ApiResult
	{		
		/// <summary> 
		/// The list of attributes of net-subnet objects.
		///     
		/// </summary>		
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-subnet-info")]
		[Description("The list of attributes of net-subnet objects.")]
		public NetSubnetInfo[] AttributesList
		{
			// It may be null when the reply has no attributes-list element, for example on an
			// empty page, so iterate only after a null check.
			get { return this.attributesList; }
			set { this.attributesList = value; }
		}
		
		private NetSubnetInfo[] attributesList;
		
		/// <summary> 
		/// Tag for the next call. Not present when there are no more net-subnet
		///                     objects to return.
		///     
		/// </summary>		
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more net-subnet objects to\r\n                     return.")]
		public string NextTag
		{
			// Null marks the last page; paging should stop when this is null rather than when
			// AttributesList is empty.
			get { return this.nextTag; }
			set { this.nextTag = value; }
		}
		
		private string nextTag;
		
		/// <summary> 
		/// The number of records returned in this call.
		///     
		/// </summary>		
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords
		{
			// A plain long, not an optional value, so an absent num-records element reads as 0.
			get { return this.numRecords; }
			set { this.numRecords = value; }
		}
		
		private long numRecords;
	}
	
	/// <summary>
	/// Key-0 and key-1 carry the ipspace and the subnet name, the two attributes marked as keys on
	/// NetSubnetInfo, in that order.
	/// </summary>
	[XmlRoot("net-subnet-get-iter-key-td")]
	public class NetSubnetGetIterKeyTd
	{		
		/// <summary> 
		/// Field ipspace
		///     
		/// </summary>		
		[XmlElement("key-0")]
		[Description("Field ipspace")]
		public string Key0
		{
			get { return this.key0; }
			set { this.key0 = value; }
		}
		
		private string key0;
		
		/// <summary> 
		/// Field subnet_name
		///     
		/// </summary>		
		[XmlElement("key-1")]
		[Description("Field subnet_name")]
		public string Key1
		{
			get { return this.key1; }
			set { this.key1 = value; }
		}
		
		private string key1;
	}
	
	[XmlRoot("net-subnet-info")]
	public class NetSubnetInfo
	{		
		/// <summary> 
		/// Number of available pre-allocated addresses for the subnet.
		///                     Attributes: non-creatable, non-modifiable
		///     
		/// </summary>		
		[XmlElement("available-count")]
		[Description("Number of available pre-allocated addresses for the subnet. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string AvailableCountAsString
		{
			// The count fields are kept as raw strings so an absent element stays distinguishable
			// from zero; the typed view is AvailableCount.
			get { return this.availableCountAsString; }
			set { this.availableCountAsString = value; }
		}
		
		private string availableCountAsString;
		
		/// <summary> 
		/// Number of available pre-allocated addresses for the subnet.
		///                     Attributes: non-creatable, non-modifiable
		///     
		/// </summary>		
		[XmlIgnore()]
		[Description("Number of available pre-allocated addresses for the subnet. Attributes:\r\n                     non-creatable, non-modifiable")]
		public long? AvailableCount
		{
			// This count is filled in by the server and is non-creatable and non-modifiable, so
			// setting it on a request has no effect on the subnet.
			get { return Optional<long>.FromString(AvailableCountAsString)
					; }
			set { this.AvailableCountAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary> 
		/// Flag indicating whether AvailableCount is specified
		/// </summary>		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AvailableCountSpecified
		{
			// False when the element is absent or cannot be parsed, which keeps available-count
			// out of query templates unless it is set.
			get { return this.AvailableCount != null; }
		}
		/// <summary> 
		/// Layer 2 broadcast domain name that the subnet belongs to. Attributes:
		///                     required-for-create, non-modifiable
		///     
		/// </summary>		
		[XmlElement("broadcast-domain")]
		[Description("Layer 2 broadcast domain name that the subnet belongs to. Attributes:\r\n                     required-for-create, non-modifiable")]
		public BroadcastDomainName BroadcastDomain
		{
			get { return this.broadcastDomain; }
			set { this.broadcastDomain = value; }
		}
		
		private BroadcastDomainName broadcastDomain;
		
		/// <summary> 
		/// This command will fail if any service processor interfaces or network
		///                     interfaces are using the IP addresses in the ranges provided. Setting
		///                     this value to true will associate any manually addressed interfaces
		///                     with the subnet and will allow the command to succeed. Attributes:
		///                     optional-for-create, modifiable
		///     
		/// </summary>		
		[XmlElement("force-update-lif-associations")]
		[Description("This command will fail if any service processor interfaces or network interfaces\r\n                     are using the IP addresses in the ranges provided. Setting this value to true\r\n                     will associate any manually addressed interfaces with the subnet and will allow\r\n                     the command to succeed. Attributes: optional-for-create, modifiable")]
		public string ForceUpdateLifAssociationsAsString
		{
			get { return this.forceUpdateLifAssociationsAsString; }
			set { this.forceUpdateLifAssociationsAsString = value; }
		}
		
		private string forceUpdateLifAssociationsAsString;
		
		/// <summary> 
		/// This command will fail if any service processor interfaces or network
		///                     interfaces are using the IP addresses in the ranges provided. Setting
		///                     this value to true will associate any manually addressed interfaces
		///                     with the subnet and will allow the command to succeed. Attributes:
		///                     optional-for-create, modifiable
		///     
		/// </summary>		
		[XmlIgnore()]
		[Description("This command will fail if any service processor interfaces or network interfaces\r\n                     are using the IP addresses in the ranges provided. Setting this value to true\r\n                     will associate any manually addressed interfaces with the subnet and will allow\r\n                     the command to succeed. Attributes: optional-for-create, modifiable")]
		public bool? ForceUpdateLifAssociations
		{
			// Parsed from the wire string each time; null means the flag is unset and the server's
			// default behaviour applies.
			get { return Optional<bool>.FromString(ForceUpdateLifAssociationsAsString)
					; }
			set { this.ForceUpdateLifAssociationsAsString = Optional<bool>.ToString(value); }
		}
		
		/// <summary> 
		/// Flag indicating whether ForceUpdateLifAssociations is specified
		/// </summary>		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ForceUpdateLifAssociationsSpecified
		{
			// When false, XmlSerializer omits force-update-lif-associations entirely rather than
			// sending false.
			get { return this.ForceUpdateLifAssociations != null; }
		}
		/// <summary> 
		/// The gateway for the default route of the subnet. Attributes:
		///                     optional-for-create, modifiable
		///     
		/// </summary>		
		[XmlElement("gateway")]
		[Description("The gateway for the default route of the subnet. Attributes:\r\n                     optional-for-create, modifiable")]
		public IpAddress Gateway
		{
			get { return this.gateway; }
			set { this.gateway = value; }
		}
		
		private IpAddress gateway;
		
		/// <summary> 
		/// The list of IP address ranges associated with the subnet. Attributes:
		///                     optional-for-create, modifiable
		///     
		/// </summary>		
		[XmlArray("ip-ranges")]
		[XmlArrayItem("ip-range")]
		[Description("The list of IP address ranges associated with the subnet. Attributes:\r\n                     optional-for-create, modifiable")]
		public IpRange[] IpRanges
		{
			get { return this.ipRanges; }
			set { this.ipRanges = value; }
		}
		
		private IpRange[] ipRanges;
		
		/// <summary> 
		/// IPspace Name that the subnet belongs to. The default value for this
		///                     parameter is the default IPspace, named 'Default'. Attributes: key,
		///                     non-creatable, non-modifiable
		///     
		/// </summary>		
		[XmlElement("ipspace")]
		[Description("IPspace Name that the subnet belongs to. The default value for this parameter is\r\n                     the default IPspace, named 'Default'. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		public string Ipspace
		{
			// Key attribute: together with SubnetName it identifies the subnet, and null falls
			// back to the 'Default' IPspace.
			get { return this.ipspace; }
			set { this.ipspace = value; }
		}
		
		private string ipspace;
		
		/// <summary> 
		/// Layer 3 Subnet Attributes: required-for-create, modifiable
		///     
		/// </summary>		
		[XmlElement("subnet")]
		[Description("Layer 3 Subnet Attributes: required-for-create, modifiable")]
		public IpAndMask Subnet
		{
			get { return this.subnet; }
			set { this.subnet = value; }
		}
		
		private IpAndMask subnet;
		
		/// <summary> 
		/// Layer 3 subnet. A specific subnet name, for example 'Mgmt' or 'Data',
		///                     or a specific subnet IP value, 198.18.10.0/24 is allowed. Attributes:
		///                     key, required-for-create, non-modifiable
		///     
		/// </summary>		
		[XmlElement("subnet-name")]
		[Description("Layer 3 subnet. A specific subnet name, for example 'Mgmt' or 'Data', or a\r\n                     specific subnet IP value, 198.18.10.0/24 is allowed. Attributes: key,\r\n                     required-for-create, non-modifiable")]
		public SubnetName SubnetName
		{
			get { return this.subnetName; }
			set { this.subnetName = value; }
		}
		
		private SubnetName subnetName;
		
		/// <summary> 
		/// Number of addresses pre-allocated for the subnet. Attributes:
		///                     non-creatable, non-modifiable
		///     
		/// </summary>		
		[XmlElement("total-count")]
		[Description("Number of addresses pre-allocated for the subnet. Attributes: non-creatable,\r\n                     non-modifiable")]
		public string TotalCountAsString
		{
			get { return this.totalCountAsString; }
			set { this.totalCountAsString = value; }
		}
		
		private string totalCountAsString;
		
		/// <summary> 
		/// Number of addresses pre-allocated for the subnet. Attributes:
		///                     non-creatable, non-modifiable
		///     
		/// </summary>		
		[XmlIgnore()]
		[Description("Number of addresses pre-allocated for the subnet. Attributes: non-creatable,\r\n                     non-modifiable")]
		public long? TotalCount
		{
			// Like the other counts, this is non-creatable and non-modifiable and is only
			// meaningful in replies.
			get { return Optional<long>.FromString(TotalCountAsString)
					; }
			set { this.TotalCountAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary> 
		/// Flag indicating whether TotalCount is specified
		/// </summary>		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TotalCountSpecified
		{
			// Drives XmlSerializer's omission of total-count when the value is null or cannot be
			// parsed.
			get { return this.TotalCount != null; }
		}
		/// <summary> 
		/// Number of addresses used from pre-allocated addresses for the
		///                     subnet. Attributes: non-creatable, non-modifiable
		///     
		/// </summary>		
		[XmlElement("used-count")]
		[Description("Number of addresses used from pre-allocated addresses for the subnet.\r\n                     Attributes: non-creatable, non-modifiable")]
		public string UsedCountAsString
		{
			get { return this.usedCountAsString; }
			set { this.usedCountAsString = value; }
		}
		
		private string usedCountAsString;
		
		/// <summary> 
		/// Number of addresses used from pre-allocated addresses for the
		///                     subnet. Attributes: non-creatable, non-modifiable
		///     
		/// </summary>		
		[XmlIgnore()]
		[Description("Number of addresses used from pre-allocated addresses for the subnet.\r\n                     Attributes: non-creatable, non-modifiable")]
		public long? UsedCount
		{
			get { return Optional<long>.FromString(UsedCountAsString)
					; }
			set { this.UsedCountAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary> 
		/// Flag indicating whether UsedCount is specified
		/// </summary>		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UsedCountSpecified
		{
			// Drives XmlSerializer's omission of used-count when the value is null or cannot be
			// parsed.
			get { return this.UsedCount != null; }
		}
	}
}
