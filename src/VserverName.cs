namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates the name of the Vserver.
	///</summary>
	public class VserverName : TypeAlias<string> 
	{


				/// <summary>
				/// A null name gives null. Any other name is wrapped without validation.
				/// </summary>
				public static implicit operator VserverName(string value) {
			return Equals(value,null) ? null : new VserverName { Value = value };
 		} //operator string
	} //class

} //namespace
