namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This type defines a 24 hour time of day.
	///</summary>
	public class TimeOfDay : TypeAlias<string> 
	{


				/// <summary>
				/// A null time string stays null. The text is not parsed or checked as a 24-hour
				/// time.
				/// </summary>
				public static implicit operator TimeOfDay(string value) {
			return Equals(value,null) ? null : new TimeOfDay { Value = value };
 		} //operator string
	} //class

} //namespace
