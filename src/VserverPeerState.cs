using System.Linq;

namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates the possible values for peer-state of the vserver peer relationship.
	///</summary>
	public class VserverPeerState : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the peering relationship has been accepted and is active.
		/// </summary>
		public const string peered = "peered";
		/// <summary>
		/// Indicates the peering relationship was initiated in the local cluster or vice versa and acceptance is pending from the remote end.
		/// </summary>
		public const string pending = "pending";
		/// <summary>
		/// Indicates the process of accepting the peer relationship is in progress.
		/// </summary>
		public const string initializing = "initializing";
		/// <summary>
		/// Indicates a new vserver peer relationship has been created.
		/// </summary>
		public const string initiated = "initiated";
		/// <summary>
		/// Indicates the peer relationship has been rejected by the remote end. 
		/// </summary>
		public const string rejected = "rejected";
		/// <summary>
		/// Indicates the peer relationship has been suspended.
		/// </summary>
		public const string suspended = "suspended";
		/// <summary>
		/// Indicates the peer relationship has been deleted.
		/// </summary>
		public const string deleted = "deleted";


				/// <summary>
				/// A missing peer state stays null. Any non-null text is wrapped unchanged, whether
				/// or not it is one of the seven listed states.
				/// </summary>
				public static implicit operator VserverPeerState(string value) {
			return Equals(value,null) ? null : new VserverPeerState { Value = value };
 		} //operator string
	} //class

} //namespace
