namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates the state of vserver MCC configuration.
	///</summary>
	public class VsMccConfigState : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates that the MCC configuration state is healthy.
		/// </summary>
		public const string healthy = "healthy";
		/// <summary>
		/// Indicates that the MCC configuration state is unhealthy.
		/// </summary>
		public const string unhealthy = "unhealthy";
		/// <summary>
		/// Indicates that the MCC configuration state is degraded.
		/// </summary>
		public const string degraded = "degraded";
		/// <summary>
		/// Indicates that the MCC configuration state is pending setup.
		/// </summary>
		public const string pending_setup = "pending-setup";
		/// <summary>
		/// Indicates that the MCC configuration state is syncing.
		/// </summary>
		public const string syncing = "syncing";
		/// <summary>
		/// Indicates that the MCC configuration state is replication paused.
		/// </summary>
		public const string replication_paused = "replication-paused";


				/// <summary>
				/// A missing state returns null. The constants use hyphenated text such as
				/// "pending-setup", and input is kept exactly as received.
				/// </summary>
				public static implicit operator VsMccConfigState(string value) {
			return Equals(value,null) ? null : new VsMccConfigState { Value = value };
 		} //operator string
	} //class

} //namespace
