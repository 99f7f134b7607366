namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Service state
    /// [Possible values: &quot;down&quot;, &quot; ','up&quot;]
    /// </summary>
    public class ServiceState : TypeAlias<string>
    {
		/// <summary>
		/// Only "down" and "up" are listed.
		/// </summary>
		public const string down = "down";
		public const string up = "up";
		
		/// <summary>
		/// Other text is still wrapped; null gives null.
		/// </summary>
		public static implicit operator ServiceState(string value)
		{
			return Equals(value, null) ? null : new ServiceState { Value = value };
		}
    }
}
