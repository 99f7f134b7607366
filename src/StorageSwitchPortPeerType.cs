using System;

namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the type of devices connected to the switchs ports.
	///</summary>
	public class StorageSwitchPortPeerType : TypeAlias<string> 
	{
		/// <summary>
		/// Indicated the value identifies Port Peer Type cannot be determined.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates that the value identifies the value identifies IBM Bridge connected to the Switch Port.
		/// </summary>
		public const string bridge = "bridge";
		/// <summary>
		/// Indicates that the value identifies the value identifies another switch connected to the Switch Port.
		/// </summary>
		public const string @switch = "switch";
		/// <summary>
		/// Indicates that the value identifies the value identifies the FC initiator adapter connected to the Switch Port.
		/// </summary>
		public const string fcp_adapter = "fcp-adapter";
		/// <summary>
		/// Indicates that the value identifies the value identifies the cluster interconnect adapter connected to the Switch Port.
		/// </summary>
		public const string fcvi_adapter = "fcvi-adapter";


				public static implicit operator StorageSwitchPortPeerType(string value) {
			return Equals(value,null) ? null : new StorageSwitchPortPeerType { Value = value };
 		} //operator string
	} //class

} //namespace
