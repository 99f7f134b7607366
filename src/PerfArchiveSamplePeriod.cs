namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Sample period filter for performance archive contents
    /// </summary>
    public class PerfArchiveSamplePeriod : TypeAlias<string>
    {
        /// <summary>
        /// Include data in all sample periods
        /// </summary>
		public const string none = "none";
		/// <summary>
        /// Include only 1 sec period data
        /// </summary>
		public const string _1s = "1s";
		/// <summary>
        /// Include only 5 sec period data
        /// </summary>
		public const string _5s = "5s";
		/// <summary>
        /// Include only 10 sec period data
        /// </summary>
		public const string _10s = "10s";
		/// <summary>
        /// Include only 30 sec period data
        /// </summary>
		public const string _30s = "30s";
		/// <summary>
        /// Include only 1 min period data
        /// </summary>
		public const string _1m = "1m";
		/// <summary>
        /// Include only 5 min period data
        /// </summary>
		public const string _5m = "5m";
		/// <summary>
        /// Include only 10 min period data
        /// </summary>
		public const string _10m = "10m";
		/// <summary>
        /// Include only 30 min period data
        /// </summary>
		public const string _30m = "30m";
		/// <summary>
        /// Include only 1 hour period data
        /// </summary>
		public const string _1h = "1h";
		/// <summary>
        /// Include only 6 hour period data
        /// </summary>
		public const string _6h = "6h";
		/// <summary>
        /// Include only 12 hour period data
        /// </summary>
		public const string _12h = "12h";
		/// <summary>
        /// Include only 1 day period data
        /// </summary>
		public const string _1d = "1d";
		/// <summary>
        /// Include only 1 week period data
        /// </summary>
		public const string _1w = "1w";
		/// <summary>
        /// Sample period from configurations
        /// </summary>
		public const string config = "config";
		
		/// <summary>
		/// "none" matches every sample period and "config" uses the configured period; any other
		/// non-null text is wrapped as given.
		/// </summary>
		public static implicit operator PerfArchiveSamplePeriod(string value)
		{
			// A null string gives null rather than a wrapper around null.
			return Equals(value, null) ? null : new PerfArchiveSamplePeriod { Value = value };
		}
    }
}
