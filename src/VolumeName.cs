namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates the name of the Volume.
	///</summary>
	public class VolumeName : TypeAlias<string> 
	{


				/// <summary>
				/// A null name stays null. Names are stored without trimming or validation.
				/// </summary>
				public static implicit operator VolumeName(string value) {
			return Equals(value,null) ? null : new VolumeName { Value = value };
 		} //operator string
	} //class

} //namespace
