namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Security style
    /// </summary>
    public class SecurityStyle : TypeAlias<string>
    {
        /// <summary>
        ///Security Style None
        /// </summary>
		public const string security_none = "security_none";
		/// <summary>
        ///Security Style Unix ModeBits
        /// </summary>
		public const string security_unix_modebits = "security_unix_modebits";
		/// <summary>
        ///Security Style Unix ACL
        /// </summary>
		public const string security_unix_acl = "security_unix_acl";
		/// <summary>
        ///Security Style Unix SD
        /// </summary>
		public const string security_unix_sd = "security_unix_sd";
		/// <summary>
        ///Security Style Mixed ModeBits
        /// </summary>
		public const string security_mixed_modebits = "security_mixed_modebits";
		/// <summary>
        ///Security Style Mixed ACL
        /// </summary>
		public const string security_mixed_acl = "security_mixed_acl";
		/// <summary>
        ///Security Style Mixed SD
        /// </summary>
		public const string security_mixed_sd = "security_mixed_sd";
		/// <summary>
        ///Security Style NTFS ModeBits
        /// </summary>
		public const string security_ntfs_modebits = "security_ntfs_modebits";
		/// <summary>
        ///Security Style NTFS ACL
        /// </summary>
		public const string security_ntfs_acl = "security_ntfs_acl";
		/// <summary>
        ///Security Style NTFS SD
        /// </summary>
		public const string security_ntfs_sd = "security_ntfs_sd";
		/// <summary>
        ///Security Style Unix
        /// </summary>
		public const string security_unix = "security_unix";
		/// <summary>
        ///Security Style Mixed
        /// </summary>
		public const string security_mixed = "security_mixed";
		/// <summary>
        ///Security Style NTFS
        /// </summary>
		public const string security_ntfs = "security_ntfs";
		/// <summary>
        ///Security Style ModeBits
        /// </summary>
		public const string security_modebits = "security_modebits";
		/// <summary>
        ///Security Style ACL
        /// </summary>
		public const string security_acl = "security_acl";
		/// <summary>
        ///Security style SD
        /// </summary>
		public const string security_sd = "security_sd";
		
		/// <summary>
		/// Values outside this list are still wrapped unchanged; null gives null. This class uses
		/// "security_"-prefixed values, while SecurityStyleEnum uses bare words, so the two are not
		/// interchangeable.
		/// </summary>
		public static implicit operator SecurityStyle(string value)
		{
			return Equals(value, null) ? null : new SecurityStyle { Value = value };
		}
    }
}
