namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Transport protocol associated with the peer address
    /// </summary>
    public class ProtocolLayer4 : TypeAlias<string>
    {
		/// <summary>
		/// "na" is listed as a value alongside the two transports.
		/// </summary>
		public const string udp = "udp";
		public const string tcp = "tcp";
		public const string na = "na";
		
		/// <summary>
		/// Any non-null text is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator ProtocolLayer4(string value)
		{
			return Equals(value, null) ? null : new ProtocolLayer4 { Value = value };
		}
    }
}
