namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates the id of the Vserver.
	///</summary>
	public class Vserverid : TypeAlias<string> 
	{


				/// <summary>
				/// A null id gives null. The id is kept as text and not parsed.
				/// </summary>
				public static implicit operator Vserverid(string value) {
			return Equals(value,null) ? null : new Vserverid { Value = value };
 		} //operator string
	} //class

} //namespace
