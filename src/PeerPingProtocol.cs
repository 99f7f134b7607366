/*
 * Wraps the ping protocol name, with data and icmp as the known values; other strings still
 * convert unchanged.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Protocol to ping
    /// </summary>
    public class PeerPingProtocol : TypeAlias<string>
    {
		public const string data = "data";
		public const string icmp = "icmp";
		
		public static implicit operator PeerPingProtocol(string value)
		{
			return Equals(value, null) ? null : new PeerPingProtocol { Value = value };
		}
    }
}
