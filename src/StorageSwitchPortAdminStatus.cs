namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the Administrative Port State of the switch.
	///</summary>
	public class StorageSwitchPortAdminStatus : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value identifies Port Administrative Port State cannot be determined.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates the value identifies Switch Port Administrative State Enable.
		/// </summary>
		public const string enabled = "enabled";
		/// <summary>
		/// Indicates the value identifies Switch Port Administrative State Disable.
		/// </summary>
		public const string disabled = "disabled";


				/// <summary>
				/// A null input returns null, which keeps an absent admin status absent. Non-null
				/// text is wrapped without being matched against unknown, enabled or disabled.
				/// </summary>
				public static implicit operator StorageSwitchPortAdminStatus(string value) {
			return Equals(value,null) ? null : new StorageSwitchPortAdminStatus { Value = value };
 		} //operator string
	} //class

} //namespace
