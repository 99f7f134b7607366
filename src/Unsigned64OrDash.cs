namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates a primitive data type which can contain either a unsigned integer 64 bit number
	///or a "-"
	///</summary>
	public class Unsigned64OrDash : TypeAlias<string> 
	{


				/// <summary>
				/// The value is kept as text so that it can hold either a number or "-". Null stays
				/// null, and no parsing to a 64-bit number happens here.
				/// </summary>
				public static implicit operator Unsigned64OrDash(string value) {
			return Equals(value,null) ? null : new Unsigned64OrDash { Value = value };
 		} //operator string
	} //class

} //namespace
