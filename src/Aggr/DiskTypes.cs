namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	///This interface type encapsulates the values of disk block size.
	///</summary>
	public class DiskTypes : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the disk types with block size equal to 512.
		/// </summary>
		public const string _512 = "512";
		/// <summary>
		/// Indicates the disk types with block size equal to 520.
		/// </summary>
		public const string _520 = "520";
		/// <summary>
		/// Indicates the disk types with block size equal to 4096.
		/// </summary>
		public const string _4096 = "4096";
		/// <summary>
		/// Indicates the aggregate has a mix of 512, 520 or 4096 block size disk type.
		/// </summary>
		public const string mixed = "mixed";
		/// <summary>
		/// Indicates the aggregate has disks but their block size is unknown.
		/// </summary>
		public const string none = "none";

				/// <summary>
				/// A missing value stays null. Block sizes are kept as text such as "512"; the
				/// constant names start with an underscore because a C# identifier cannot begin
				/// with a digit.
				/// </summary>
				public static implicit operator DiskTypes(string value) {
			return Equals(value,null) ? null : new DiskTypes { Value = value };
 		} //operator string
	} //class

} //namespace
