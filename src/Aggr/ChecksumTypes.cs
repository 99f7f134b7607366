namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	///This interface type encapsulates the values of types of computing the checksum.
	///</summary>
	public class ChecksumTypes : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the checksum type is "zoned".
		/// </summary>
		public const string zoned = "zoned";
		/// <summary>
		/// Indicates the checksum type is "block".
		/// </summary>
		public const string block = "block";
		/// <summary>
		/// Indicates the checksum type is "mixed".
		/// </summary>
		public const string mixed = "mixed";
		/// <summary>
		/// Indicates the checksum type is "none".
		/// </summary>
		public const string none = "none";
		/// <summary>
		/// Indicates the checksum type is "advanced_zoned".
		/// </summary>
		public const string advanced_zoned = "advanced_zoned";

				/// <summary>
				/// A null checksum type returns null. The named constant none is real text and
				/// differs from a missing value, which stays null here.
				/// </summary>
				public static implicit operator ChecksumTypes(string value) {
			return Equals(value,null) ? null : new ChecksumTypes { Value = value };
 		} //operator string
	} //class

} //namespace
