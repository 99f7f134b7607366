namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Name of the process with which the counter is associated
    /// </summary>
    public class ProcessName : TypeAlias<string>
    {
		
		
		/// <summary>
		/// Any non-null name is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator ProcessName(string value)
		{
			return Equals(value, null) ? null : new ProcessName { Value = value };
		}
    }
}
