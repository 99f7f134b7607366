namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// RAID type of the aggregate[Possible values: &quot;raid0&quot;, &quot;
    /// raid4&quot;, &quot; raid_dp&quot;, &quot; raid4&quot;, &quot;
    /// raid_tec&quot;, &quot; raid_0&quot;, &quot; mixed&quot;]
    /// </summary>
    public class RaidType : TypeAlias<string>
    {
		
		
		/// <summary>
		/// No values are listed here, so any non-null RAID type text is wrapped as it is; null
		/// gives null.
		/// </summary>
		public static implicit operator RaidType(string value)
		{
			return Equals(value, null) ? null : new RaidType { Value = value };
		}
    }
}
