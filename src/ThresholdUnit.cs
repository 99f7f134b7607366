namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This type defines the supported values for threshold unit for a given qos policy. msec unit for latency and percent for free space threshold.
	///</summary>
	public class ThresholdUnit : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value identifies that threshold unit is none.
		/// </summary>
		public const string none = "none";
		/// <summary>
		/// Indicates the value identifies that threshold unit is msec.
		/// </summary>
		public const string ms = "ms";
		/// <summary>
		/// Indicates the value identifies that threshold unit is percentage.
		/// </summary>
		public const string percent = "percent";


				/// <summary>
				/// A missing unit stays null. Text is stored unchanged; "ms" is the stored text for
				/// milliseconds.
				/// </summary>
				public static implicit operator ThresholdUnit(string value) {
			return Equals(value,null) ? null : new ThresholdUnit { Value = value };
 		} //operator string
	} //class

} //namespace
