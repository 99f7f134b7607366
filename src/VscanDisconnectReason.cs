namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates different reasons for connection termination between CDOT Vscan server and anti-virus scanner servers. 
	///</summary>
	public class VscanDisconnectReason : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value identifies no reason is available.
		/// </summary>
		public const string na = "na";
		/// <summary>
		/// Indicates the value that identifies termination is as a result of the vscan connection session disabled.
		/// </summary>
		public const string vscan_disabled = "vscan_disabled";
		/// <summary>
		/// Indicates the value that identifies no data LIF is in the scanner pool for this session.
		/// </summary>
		public const string no_data_lif = "no_data_lif";
		/// <summary>
		/// Indicates the value identifies user session is not active.
		/// </summary>
		public const string session_uninitialized = "session_uninitialized";
		/// <summary>
		/// Indicates the value identifies user session is closed remotely.
		/// </summary>
		public const string remote_closed = "remote_closed";
		/// <summary>
		/// Indicates the value identifies user session protocol request message is invalid.
		/// </summary>
		public const string invalid_protocol_msg = "invalid_protocol_msg";
		/// <summary>
		/// Indicates the value identifies invalid session id error in user session request message.
		/// </summary>
		public const string invalid_session_id = "invalid_session_id";
		/// <summary>
		/// Indicates the value identifies inactive connection state for the user session.
		/// </summary>
		public const string inactive_connection = "inactive_connection";
		/// <summary>
		/// Indicates the value identifies invalid user credential.
		/// </summary>
		public const string invalid_user = "invalid_user";


				/// <summary>
				/// A null reason returns null, which is distinct from the explicit "na" value
				/// meaning no reason is available. All other text is wrapped unchanged.
				/// </summary>
				public static implicit operator VscanDisconnectReason(string value) {
			return Equals(value,null) ? null : new VscanDisconnectReason { Value = value };
 		} //operator string
	} //class

} //namespace
