namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates the windows sid.
	///</summary>
	public class WindowsSid : TypeAlias<string> 
	{


				/// <summary>
				/// A missing SID stays null. The SID text is not parsed or validated.
				/// </summary>
				public static implicit operator WindowsSid(string value) {
			return Equals(value,null) ? null : new WindowsSid { Value = value };
 		} //operator string
	} //class

} //namespace
