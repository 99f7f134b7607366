namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Base64-encoded, X.509 signed, PEM-formatted public key certificate.
    /// </summary>
    public class Pubcertificate : TypeAlias<string>
    {
		
		
		/// <summary>
		/// The certificate text is wrapped whole, without parsing; null gives null.
		/// </summary>
		public static implicit operator Pubcertificate(string value)
		{
			return Equals(value, null) ? null : new Pubcertificate { Value = value };
		}
    }
}
