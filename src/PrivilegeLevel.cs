namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// <p>
    /// Account access privilege level[Possible values: &quot;admin&quot;, &quot; ,
    /// &quot;advanced&quot;, &quot;diagnostic&quot;]
    /// </summary>
    public class PrivilegeLevel : TypeAlias<string>
    {
		
		
		/// <summary>
		/// No values are listed here, so any non-null text is wrapped as it is; null gives null.
		/// </summary>
		public static implicit operator PrivilegeLevel(string value)
		{
			return Equals(value, null) ? null : new PrivilegeLevel { Value = value };
		}
    }
}
