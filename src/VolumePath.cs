namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates the path of the Volume.
	///</summary>
	public class VolumePath : TypeAlias<string> 
	{


				/// <summary>
				/// A null path gives null. The path text is wrapped as given, without
				/// normalisation.
				/// </summary>
				public static implicit operator VolumePath(string value) {
			return Equals(value,null) ? null : new VolumePath { Value = value };
 		} //operator string
	} //class

} //namespace
