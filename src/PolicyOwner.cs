namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Owner of the role capability policy
    /// </summary>
    public class PolicyOwner : TypeAlias<string>
    {
		/// <summary>
		/// The owner values use hyphens, while the member names use underscores.
		/// </summary>
		public const string cluster_admin = "cluster-admin";
		public const string vserver_admin = "vserver-admin";
		
		/// <summary>
		/// Any non-null text is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator PolicyOwner(string value)
		{
			return Equals(value, null) ? null : new PolicyOwner { Value = value };
		}
    }
}
