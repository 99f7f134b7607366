namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// A security flavor
    /// </summary>
    public class SecurityFlavor : TypeAlias<string>
    {
        /// <summary>
        /// Any, as a wildcard value for security specifications
        /// </summary>
		public const string any = "any";
		/// <summary>
        /// No authentication
        /// </summary>
		public const string none = "none";
		/// <summary>
        /// Don't generate a security flavor
        /// </summary>
		public const string never = "never";
		/// <summary>
        /// krb5 authentication
        /// </summary>
		public const string krb5 = "krb5";
		/// <summary>
        /// krb5I - with integrity checking
        /// </summary>
		public const string krb5i = "krb5i";
		/// <summary>
        /// ntlm authentication
        /// </summary>
		public const string ntlm = "ntlm";
		/// <summary>
        /// UNIX style authentication (uid/gid)
        /// </summary>
		public const string sys = "sys";
		
		/// <summary>
		/// A flavor not listed above is still wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator SecurityFlavor(string value)
		{
			return Equals(value, null) ? null : new SecurityFlavor { Value = value };
		}
    }
}
