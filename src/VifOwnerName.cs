namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates the vif owner name.
	///</summary>
	public class VifOwnerName : TypeAlias<string> 
	{


				/// <summary>
				/// A null owner name gives null. Any other text is wrapped verbatim.
				/// </summary>
				public static implicit operator VifOwnerName(string value) {
			return Equals(value,null) ? null : new VifOwnerName { Value = value };
 		} //operator string
	} //class

} //namespace
