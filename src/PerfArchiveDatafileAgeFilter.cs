namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Filter used when querying for archive data
    /// </summary>
    public class PerfArchiveDatafileAgeFilter : TypeAlias<string>
    {
		/// <summary>
		/// These filter which archive data files are returned by age.
		/// </summary>
		public const string all = "all";
		public const string newest = "newest";
		public const string oldest = "oldest";
		
		/// <summary>
		/// Any non-null text is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator PerfArchiveDatafileAgeFilter(string value)
		{
			return Equals(value, null) ? null : new PerfArchiveDatafileAgeFilter { Value = value };
		}
    }
}
