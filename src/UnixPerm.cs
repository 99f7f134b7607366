namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates permission represented in the format of three octal digits (000 - 777). 
	///</summary>
	public class UnixPerm : TypeAlias<string> 
	{


				/// <summary>
				/// A null value stays null. The text is not checked for the three-octal-digit form,
				/// so "999" would be wrapped as well.
				/// </summary>
				public static implicit operator UnixPerm(string value) {
			return Equals(value,null) ? null : new UnixPerm { Value = value };
 		} //operator string
	} //class

} //namespace
