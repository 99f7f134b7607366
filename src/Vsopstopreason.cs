namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates operational stop status
	///</summary>
	public class Vsopstopreason : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the vserver operational status is stopped with reason as sync destination and switchover is not done.
		/// </summary>
		public const string sync_destination_and_switchover_is_not_done = "sync destination and switchover is not done";
		/// <summary>
		/// Indicates the vserver operational status is stopped with reason as cluster reboot.
		/// </summary>
		public const string cluster_reboot_is_done = "cluster reboot is done";
		/// <summary>
		/// Indicates the vserver operational status is stopped with reason as administrative status is stopped.
		/// </summary>
		public const string admin_state_stopped = "admin state stopped";
		/// <summary>
		/// Indicates the vserver operational status is stopped with reason as dp destination is not started.
		/// </summary>
		public const string dp_destination_not_started = "dp destination not started";


				/// <summary>
				/// A null reason returns null. These constants are space-separated phrases; the text
				/// is neither trimmed nor padded here.
				/// </summary>
				public static implicit operator Vsopstopreason(string value) {
			return Equals(value,null) ? null : new Vsopstopreason { Value = value };
 		} //operator string
	} //class

} //namespace
