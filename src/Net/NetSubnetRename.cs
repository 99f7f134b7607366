using System.Xml; 
using System.Xml.Serialization;

using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
	/// <summary> 
	///[DOT Level: 5-] [Cluster]<br>Renames a Layer 3 subnet. If there is no subnet matching the
	///                     given ipspace and name then this will error.
	///     <br>
	///     <br> Note: For upgraded systems, network subnet APIs might not work
	///                     even after setting the privilege level for user to 'diag'. Refer to
	///                     system.commands.api.status-list for current status of the APIs.
	///     <br>
	///     <br>This API is part of version 'ValriVik.Api.Cluster': 1.0
	///</summary>
	
	[XmlRoot("net-subnet-rename")]
	public class NetSubnetRename: IxraRix<NetSubnetRenameResult>
	{		
		/// <summary> 
		/// IPspace Name that the subnet belongs to. The default value for this
		///                     parameter is the default IPspace, named 'Default'.
		///     
		/// </summary>		
		[XmlElement("ipspace")]
		[Description("IPspace Name that the subnet belongs to. The default value for this parameter is\r\n                     the default IPspace, named 'Default'.")]
		public string Ipspace
		{
			// Combined with SubnetName to locate the subnet; null falls back to the 'Default'
			// IPspace.
			get { return this.ipspace; }
			set { this.ipspace = value; }
		}
		
		private string ipspace;
		
		/// <summary> 
		/// New name for the layer 3 subnet
		///     
		/// </summary>		
		[XmlElement("new-name")]
		[Description("New name for the layer 3 subnet")]
		public string NewName
		{
			// Plain string rather than SubnetName, because it is the target name and not a lookup
			// key.
			get { return this.newName; }
			set { this.newName = value; }
		}
		
		private string newName;
		
		/// <summary> 
		/// Layer 3 subnet. A specific subnet name, for example 'Mgmt' or 'Data',
		///                     or a specific subnet IP value, 198.18.10.0/24 is allowed.
		///     
		/// </summary>		
		[XmlElement("subnet-name")]
		[Description("Layer 3 subnet. A specific subnet name, for example 'Mgmt' or 'Data', or a\r\n                     specific subnet IP value, 198.18.10.0/24 is allowed.")]
		public SubnetName SubnetName
		{
			// The current name. The call errors if no subnet matches it within the IPspace.
			get { return this.subnetName; }
			set { this.subnetName = value; }
		}
		
		private SubnetName subnetName;
	}
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetSubnetRenameResult")]
	public class NetSubnetRenameResult: ApiResult
	{
	}
}
