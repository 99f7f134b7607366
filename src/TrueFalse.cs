namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates a primitive type whose possible values can be either of the two "true" or "false".
	///</summary>
	public class TrueFalse : TypeAlias<bool> 
	{


				/// <summary>
				/// A bool is never null, so this conversion always returns a wrapper, and false is
				/// kept as a real value instead of being treated as missing.
				/// </summary>
				public static implicit operator TrueFalse(bool value) {
			return Equals(value,null) ? null : new TrueFalse { Value = value };
 		} //operator string
	} //class

} //namespace
