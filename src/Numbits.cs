namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Specifies the number of pre-computed Diffie Hellman (DH) parameters,
    /// which is used by the Diffie-Hellman Ephemeral (DHE) key exchange method for key agreement.
    /// The valid values are 512, 1024, 1536, and 2048 bits.
    /// By default, the DH parameters for 512-bit, 1024-bit, and 2048-bit sizes are installed.
    /// You can choose to provide precomputed DH parameters of a fourth size, 1536-bit, or generate a new set of DH parameters for one or more of the four sizes.
    /// </summary>
    public class Numbits : TypeAlias<string>
    {
		/// <summary>
        /// 512.
        /// </summary>
		public const string _512 = "512";
		/// <summary>
        /// 1024.
        /// </summary>
		public const string _1024 = "1024";
		/// <summary>
        /// 1536.
        /// </summary>
		public const string _1536 = "1536";
		/// <summary>
        /// 2048.
        /// </summary>
		public const string _2048 = "2048";
		
		/// <summary>
		/// Any non-null text is wrapped as it is, so a size outside the four listed ones still gets
		/// a Numbits; only a null reference gives null.
		/// </summary>
		public static implicit operator Numbits(string value)
		{
			// A null string gives null rather than an empty wrapper, so callers can tell an absent
			// field from one that is present.
			return Equals(value, null) ? null : new Numbits { Value = value };
		}
    }
}
