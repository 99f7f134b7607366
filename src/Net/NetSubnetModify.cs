using System.Xml; 
using System.Xml.Serialization;

using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
	/// <summary> 
	///[DOT Level: 5-] [Cluster]<br>Modifies the layer 3 networking details for a broadcast
	///                     domain.
	///     <br>
	///     <br> Note: For upgraded systems, subnet modify APIs might not work
	///                     even after setting the privilege level for user to 'diag'. Refer to
	///                     system.commands.api.status-list for current status of the APIs.
	///     <br>
	///     <br>This API is part of version 'ValriVik.Api.Cluster': 1.0
	///</summary>
	
	[XmlRoot("net-subnet-modify")]
	public class NetSubnetModify: IxraRix<NetSubnetModifyResult>
	{		
		/// <summary> 
		/// This command will fail if any service processor interfaces or network
		///                     interfaces are using the IP addresses in the ranges provided. Setting
		///                     this value to true will associate any manually addressed interfaces
		///                     with the subnet and will allow the command to succeed.
		///     
		/// </summary>		
		[XmlElement("force-update-lif-associations")]
		[Description("This command will fail if any service processor interfaces or network interfaces\r\n                     are using the IP addresses in the ranges provided. Setting this value to true\r\n                     will associate any manually addressed interfaces with the subnet and will allow\r\n                     the command to succeed.")]
		public string ForceUpdateLifAssociationsAsString
		{
			// Wire form of ForceUpdateLifAssociations. Leaving it null omits the element, so the
			// modify fails if any interface already uses an address in the given ranges.
			get { return this.forceUpdateLifAssociationsAsString; }
			set { this.forceUpdateLifAssociationsAsString = value; }
		}
		
		private string forceUpdateLifAssociationsAsString;
		
		/// <summary> 
		/// This command will fail if any service processor interfaces or network
		///                     interfaces are using the IP addresses in the ranges provided. Setting
		///                     this value to true will associate any manually addressed interfaces
		///                     with the subnet and will allow the command to succeed.
		///     
		/// </summary>		
		[XmlIgnore()]
		[Description("This command will fail if any service processor interfaces or network interfaces\r\n                     are using the IP addresses in the ranges provided. Setting this value to true\r\n                     will associate any manually addressed interfaces with the subnet and will allow\r\n                     the command to succeed.")]
		public bool? ForceUpdateLifAssociations
		{
			get { return Optional<bool>.FromString(ForceUpdateLifAssociationsAsString)
					; }
			// Setting null clears the string and makes ForceUpdateLifAssociationsSpecified false,
			// so the element is not sent.
			set { this.ForceUpdateLifAssociationsAsString = Optional<bool>.ToString(value); }
		}
		
		/// <summary> 
		/// Flag indicating whether ForceUpdateLifAssociations is specified
		/// </summary>		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ForceUpdateLifAssociationsSpecified
		{
			// Lets XmlSerializer skip the element; a string that does not parse as a bool is also
			// treated as unspecified.
			get { return this.ForceUpdateLifAssociations != null; }
		}
		/// <summary> 
		/// The gateway for the default route of the subnet.
		///     
		/// </summary>		
		[XmlElement("gateway")]
		[Description("The gateway for the default route of the subnet.")]
		public IpAddress Gateway
		{
			get { return this.gateway; }
			set { this.gateway = value; }
		}
		
		private IpAddress gateway;
		
		/// <summary> 
		/// The list of IP address ranges associated with the subnet.
		///     
		/// </summary>		
		[XmlArray("ip-ranges")]
		[XmlArrayItem("ip-range")]
		[Description("The list of IP address ranges associated with the subnet.")]
		public IpRange[] IpRanges
		{
			// A null array omits ip-ranges from the request, so the existing ranges are left as
			// they are.
			get { return this.ipRanges; }
			set { this.ipRanges = value; }
		}
		
		private IpRange[] ipRanges;
		
		/// <summary> 
		/// IPspace Name that the subnet belongs to. The default value for this
		///                     parameter is the default IPspace, named 'Default'.
		///     
		/// </summary>		
		[XmlElement("ipspace")]
		[Description("IPspace Name that the subnet belongs to. The default value for this parameter is\r\n                     the default IPspace, named 'Default'.")]
		public string Ipspace
		{
			// Ipspace and SubnetName together select the subnet to modify; the other fields carry
			// the new values.
			get { return this.ipspace; }
			set { this.ipspace = value; }
		}
		
		private string ipspace;
		
		/// <summary> 
		/// Layer 3 Subnet
		///     
		/// </summary>		
		[XmlElement("subnet")]
		[Description("Layer 3 Subnet")]
		public IpAndMask Subnet
		{
			get { return this.subnet; }
			set { this.subnet = value; }
		}
		
		private IpAndMask subnet;
		
		/// <summary> 
		/// Layer 3 subnet. A specific subnet name, for example 'Mgmt' or 'Data',
		///                     or a specific subnet IP value, 198.18.10.0/24 is allowed.
		///     
		/// </summary>		
		[XmlElement("subnet-name")]
		[Description("Layer 3 subnet. A specific subnet name, for example 'Mgmt' or 'Data', or a\r\n                     specific subnet IP value, 198.18.10.0/24 is allowed.")]
		public SubnetName SubnetName
		{
			// The lookup key for the subnet; it is not modifiable, so renaming goes through
			// NetSubnetRename instead.
			get { return this.subnetName; }
			set { this.subnetName = value; }
		}
		
		private SubnetName subnetName;
	}
	
	/// <summary>
	/// No payload: success is signalled only by the reply carrying no error.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetSubnetModifyResult")]
	public class NetSubnetModifyResult: ApiResult
	{
	}
}
