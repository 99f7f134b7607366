using System.Linq; 
using System.Xml; 
using System.Xml.Serialization;

using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
	/// <summary> 
	///[DOT Level: 5-] [Cluster]<br>Removes a list of IP address ranges from a subnet and
	///                     returns those addresses to the list of global addresses. If there is
	///                     no subnet object matching the given ipspace and name then this will
	///                     error.
	///     <br>
	///     <br> Note: For upgraded systems, network subnet APIs might not work
	///                     even after setting the privilege level for user to 'diag'. Refer to
	///                     system.commands.api.status-list for current status of the APIs.
	///     <br>
	///     <br>This API is part of version 'ValriVik.Api.Cluster': 1.0
	///</summary>
	
	[XmlRoot("net-subnet-remove-ranges")]
	public class NetSubnetRemoveRanges: IxraRix<NetSubnetRemoveRangesResult>
	{		
		/// <summary> 
		/// This command will fail if any existing service processor interfaces or
		///                     network interfaces are using IP addresses in the ranges provided.
		///                     Setting this value to true will remove the subnet's association with
		///                     those interfaces and allow the command to succeed.
		///     
		/// </summary>		
		[XmlElement("force-update-lif-associations")]
		[Description("This command will fail if any existing service processor interfaces or network\r\n                     interfaces are using IP addresses in the ranges provided. Setting this value to\r\n                     true will remove the subnet's association with those interfaces and allow the\r\n                     command to succeed.")]
		public string ForceUpdateLifAssociationsAsString
		{
			// When this is null or false, removal fails if any existing interface still uses an
			// address in the ranges; setting it to true detaches those interfaces from the subnet
			// instead.
			get { return this.forceUpdateLifAssociationsAsString; }
			set { this.forceUpdateLifAssociationsAsString = value; }
		}
		
		private string forceUpdateLifAssociationsAsString;
		
		/// <summary> 
		/// This command will fail if any existing service processor interfaces or
		///                     network interfaces are using IP addresses in the ranges provided.
		///                     Setting this value to true will remove the subnet's association with
		///                     those interfaces and allow the command to succeed.
		///     
		/// </summary>		
		[XmlIgnore()]
		[Description("This command will fail if any existing service processor interfaces or network\r\n                     interfaces are using IP addresses in the ranges provided. Setting this value to\r\n                     true will remove the subnet's association with those interfaces and allow the\r\n                     command to succeed.")]
		public bool? ForceUpdateLifAssociations
		{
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
			// False when the string is null or does not parse as a bool, and in that case the
			// element is not serialized.
			get { return this.ForceUpdateLifAssociations != null; }
		}
		/// <summary> 
		/// IP ranges to remove
		///     
		/// </summary>		
		[XmlArray("ip-ranges")]
		[XmlArrayItem("ip-range")]
		[Description("IP ranges to remove")]
		public IpRange[] IpRanges
		{
			// Only the listed ranges are removed, and their addresses go back to the global
			// address list rather than being deleted.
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
			// Combined with SubnetName to locate the subnet; the call errors if no subnet matches.
			get { return this.ipspace; }
			set { this.ipspace = value; }
		}
		
		private string ipspace;
		
		/// <summary> 
		/// Layer 3 subnet. A specific subnet name, for example 'Mgmt' or 'Data',
		///                     or a specific subnet IP value, 198.18.10.0/24 is allowed.
		///     
		/// </summary>		
		[XmlElement("subnet-name")]
		[Description("Layer 3 subnet. A specific subnet name, for example 'Mgmt' or 'Data', or a\r\n                     specific subnet IP value, 198.18.10.0/24 is allowed.")]
		public SubnetName SubnetName
		{
			get { return this.subnetName; }
			set { this.subnetName = value; }
		}
		
		private SubnetName subnetName;
	}
	
	/// <summary>
	/// Empty result type: success carries no data.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetSubnetRemoveRangesResult")]
	public class NetSubnetRemoveRangesResult: ApiResult
	{
	}
}
