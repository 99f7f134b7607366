namespace ValriVik.Api.Cluster
{
	/// <summary>
	///Timeticks is measured in hundredths of a second. Negative values when present indicate this.
	///</summary>
	public class Timeticks : TypeAlias<long> 
	{


				/// <summary>
				/// A long can never equal null, so this conversion always creates a wrapper,
				/// including for 0 and for negative values.
				/// </summary>
				public static implicit operator Timeticks(long value) {
			return Equals(value,null) ? null : new Timeticks { Value = value };
 		} //operator string
	} //class

} //namespace
