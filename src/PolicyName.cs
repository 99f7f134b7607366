namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Name of the role capability policy.
    /// </summary>
    public class PolicyName : TypeAlias<string>
    {
		
		
		/// <summary>
		/// Any non-null name is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator PolicyName(string value)
		{
			return Equals(value, null) ? null : new PolicyName { Value = value };
		}
    }
}
