namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates the string.
	///</summary>
	public class Stringalias : TypeAlias<string> 
	{


				/// <summary>
				/// A null string gives null. Any other string, including an empty one, is wrapped
				/// unchanged.
				/// </summary>
				public static implicit operator Stringalias (string value) {
			return Equals(value,null) ? null : new Stringalias{ Value = value };
 		} //operator string
	} //class

} //namespace
