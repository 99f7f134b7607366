namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the Operational Port Status of the switch.
	///Indicates the operational status of the switch port.
	///</summary>
	public class StorageSwitchPortOperStatus : TypeAlias<string> 
	{
		/// <summary>
		/// Indicated the value identifies Port Operational Status cannot be determined.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates the value identifies that the switchs Operational State is In-Service.
		/// </summary>
		public const string online = "online";
		/// <summary>
		/// Indicates the value identifies that the switchs Operational State is Out-of-Service.
		/// </summary>
		public const string offline = "offline";


				/// <summary>
				/// A null string maps to a null wrapper. Any other string becomes the Value
				/// unchanged, even one that is not unknown, online or offline.
				/// </summary>
				public static implicit operator StorageSwitchPortOperStatus(string value) {
			return Equals(value,null) ? null : new StorageSwitchPortOperStatus { Value = value };
 		} //operator string
	} //class

} //namespace
