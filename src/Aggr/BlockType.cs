namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	///This interface type encapsulates the block type of aggregate.
	///</summary>
	public class BlockType : TypeAlias<string> 
	{
		/// <summary>
		/// On upgrade, the volumes on the aggregate can be converted to either 32-bit or 64-bit format. Volumes converted to 32_bit block type format are supported on previous releases if the volume size does not exceed 16TB.
		/// </summary>
		public const string _32_bit = "32_bit";
		/// <summary>
		/// On upgrade, the volumes on the aggregate can be converted to either 32-bit or 64-bit format. Volumes converted to 64-bit format cannot be removed to previous releases.
		/// </summary>
		public const string _64_bit = "64_bit";

				/// <summary>
				/// A missing block type stays null. The underscore prefix on names like _32_bit is
				/// needed because identifiers cannot start with a digit, but the stored text is
				/// "32_bit" without it.
				/// </summary>
				public static implicit operator BlockType(string value) {
			return Equals(value,null) ? null : new BlockType { Value = value };
 		} //operator string
	} //class

} //namespace
