namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the vendor of the switch.
	///</summary>
	public class StorageSwitchVendor : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value identifies switch vendor cannot be determined.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates the value identifies Brocade switch vendor.
		/// </summary>
		public const string Brocade = "Brocade";
		/// <summary>
		/// Indicates the value identifies Cisco switch vendor.
		/// </summary>
		public const string Cisco = "Cisco";


				/// <summary>
				/// A missing vendor stays null. Vendor text is kept with its case unchanged; for
				/// example "Brocade" and "brocade" are stored as different values.
				/// </summary>
				public static implicit operator StorageSwitchVendor(string value) {
			return Equals(value,null) ? null : new StorageSwitchVendor { Value = value };
 		} //operator string
	} //class

} //namespace
