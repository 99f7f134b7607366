namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the Role of the switch.
	///</summary>
	public class StorageSwitchRole : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the switch role cannot be determined.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates the switch is the primary switch of the disk shelves.  Any other switches in the same storage fabric are subordinate switches.
		/// </summary>
		public const string primary = "primary";
		/// <summary>
		/// Indicates a switch is the subordinate switch of the disk shelves in the same storage fabric as the primary switch.
		/// </summary>
		public const string subordinate = "subordinate";


				/// <summary>
				/// A missing role stays null instead of becoming a wrapper. Any non-null text is
				/// kept without being checked against primary or subordinate.
				/// </summary>
				public static implicit operator StorageSwitchRole(string value) {
			return Equals(value,null) ? null : new StorageSwitchRole { Value = value };
 		} //operator string
	} //class

} //namespace
