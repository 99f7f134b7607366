namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This type is a Volumn Block Number, specifying a block within a volume. This block number is independent of the storage type, and is an actual index in a flat address space. Part of the Status ADT.
	///</summary>
	public class Vbn : TypeAlias<long> 
	{


				/// <summary>
				/// A long block number can never be null, so a wrapper is always created, including
				/// for 0 and for negative input.
				/// </summary>
				public static implicit operator Vbn(long value) {
			return Equals(value,null) ? null : new Vbn { Value = value };
 		} //operator string
	} //class

} //namespace
