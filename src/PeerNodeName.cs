namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Name of the peer node
    /// </summary>
    public class PeerNodeName : TypeAlias<string>
    {
		
		
		/// <summary>
		/// Any non-null name is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator PeerNodeName(string value)
		{
			return Equals(value, null) ? null : new PeerNodeName { Value = value };
		}
    }
}
