namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Ping status values
    /// </summary>
    public class PeerPingStatus : TypeAlias<string>
    {
        /// <summary>
        /// No address in the peer node's cluster matches the given node name
        /// </summary>
		public const string unknown_node = "unknown_node";
		/// <summary>
        /// There was an internal error during this request
        /// </summary>
		public const string internal_error = "internal_error";
		/// <summary>
        /// Couldn't establish even a TCP/IP connection with any address on the
        /// peer node
        /// </summary>
		public const string unreachable = "unreachable";
		/// <summary>
        /// TCP/IP connection with some address on the peer node succeeded
        /// and the peer is known to be the one intended.  An open connection also
        /// usually indicates that the remote node has proper routing and firewall
        /// configurations in place.
        /// </summary>
		public const string session_reachable = "session_reachable";
		/// <summary>
        /// Data protocol peer address could be reached from the local
        /// interface by pinging
        /// </summary>
		public const string interface_reachable = "interface_reachable";
		/// <summary>
        /// Peer node has some addresses but not of the appropriate address
        /// family
        /// </summary>
		public const string address_family_mismatch = "address_family_mismatch";
		
		/// <summary>
		/// The listed statuses use underscores in the text as well as in the member names.
		/// </summary>
		public static implicit operator PeerPingStatus(string value)
		{
			// A status not listed above is still wrapped, so callers that switch on these values
			// need a default case; null gives null.
			return Equals(value, null) ? null : new PeerPingStatus { Value = value };
		}
    }
}
