namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// A per-FP sequence number uniquely identifying an underlying statistic
    /// </summary>
    public class Seqnum : TypeAlias<ulong>
    {
		
		
		/// <summary>
		/// Every ulong is wrapped, including zero and values above long.MaxValue.
		/// </summary>
		public static implicit operator Seqnum(ulong value)
		{
			return Equals(value, null) ? null : new Seqnum { Value = value };
		}
    }
}
