namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Prescribes the relationship between, and the behavior of, the source and destination endpoints for a Snap Mirror relationship.
    /// </summary>
    public class SmPolicyTypeEnum : TypeAlias<string>
    {
		/// <summary>
		/// The multi-word types use hyphens, such as "async-mirror", while the member names use
		/// underscores.
		/// </summary>
		public const string vault = "vault";
		public const string async_mirror = "async-mirror";
		public const string mirror_vault = "mirror-vault";
		public const string sync_mirror = "sync-mirror";
		
		/// <summary>
		/// A type not listed above is still wrapped; null gives null.
		/// </summary>
		public static implicit operator SmPolicyTypeEnum(string value)
		{
			return Equals(value, null) ? null : new SmPolicyTypeEnum { Value = value };
		}
    }
}
