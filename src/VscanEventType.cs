namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates event type for the base Anti-virus event log table. 
	///</summary>
	public class VscanEventType : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value that scanner is connected as event type to the base Anti-virus log table.
		/// </summary>
		public const string scanner_connected = "scanner_connected";
		/// <summary>
		/// Indicates the value that scanner is disconnected as event type to the base Anti-virus log table.
		/// </summary>
		public const string scanner_disconnected = "scanner_disconnected";
		/// <summary>
		/// Indicates the value that scanner is updated as event type to the base Anti-virus log table.
		/// </summary>
		public const string scanner_updated = "scanner_updated";
		/// <summary>
		/// Indicates the value that scan internal error as event type to the base Anti-virus log table.
		/// </summary>
		public const string scan_internal_error = "scan_internal_error";
		/// <summary>
		/// Indicates the value that scan failed as event type to the base Anti-virus log table.
		/// </summary>
		public const string scan_failed = "scan_failed";
		/// <summary>
		/// Indicates the value that scan timed out as event type to the base Anti-virus log table.
		/// </summary>
		public const string scan_timedout = "scan_timedout";
		/// <summary>
		/// Indicates the value that file was detected to be infected by the scanner as event type to the base Anti-virus log table.
		/// </summary>
		public const string file_infected = "file_infected";
		/// <summary>
		/// Indicates the value that file was renamed as event type to the base Anti-virus log table.
		/// </summary>
		public const string file_renamed = "file_renamed";
		/// <summary>
		/// Indicates the value that file was quarantined as event type to the base Anti-virus log table.
		/// </summary>
		public const string file_quarantined = "file_quarantined";
		/// <summary>
		/// Indicates the value that file was deleted as event type to the base Anti-virus log table.
		/// </summary>
		public const string file_deleted = "file_deleted";
		/// <summary>
		/// Indicates the value that scanner is busy to handle requests as event type to the base Anti-virus log table.
		/// </summary>
		public const string scanner_busy = "scanner_busy";


				/// <summary>
				/// A missing event type stays null. Event text is stored verbatim and not limited
				/// to the eleven listed types; for example "scan_timedout" must be spelled exactly
				/// as shown to equal its constant.
				/// </summary>
				public static implicit operator VscanEventType(string value) {
			return Equals(value,null) ? null : new VscanEventType { Value = value };
 		} //operator string
	} //class

} //namespace
