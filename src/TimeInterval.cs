namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This type defines a measurement of elapsed time IN SECONDS.  This may be used for measuring the elapsed time for a background operation to be performed.
	///</summary>
	public class TimeInterval : TypeAlias<uint> 
	{


				/// <summary>
				/// Value is a uint, a value type, so the null comparison never succeeds once the
				/// value is boxed. This conversion therefore always returns a new wrapper; for
				/// example 0 becomes a wrapper holding 0 rather than null.
				/// </summary>
				public static implicit operator TimeInterval(uint value) {
			return Equals(value,null) ? null : new TimeInterval { Value = value };
 		} //operator string
	} //class

} //namespace
