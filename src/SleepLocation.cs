namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// The location of an active thread that is being put to "sleep." Available priority is classified into two categories : high and low.
    /// </summary>
    public class SleepLocation : TypeAlias<string>
    {
		/// <summary>
		/// The two values name where the sleeping thread runs.
		/// </summary>
		public const string mgwd = "mgwd";
		public const string dblade = "dblade";
		
		/// <summary>
		/// The wrapper does not check the location against the listed values; any non-null text is
		/// wrapped, and null gives null.
		/// </summary>
		public static implicit operator SleepLocation(string value)
		{
			return Equals(value, null) ? null : new SleepLocation { Value = value };
		}
    }
}
