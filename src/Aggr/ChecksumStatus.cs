namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	///This interface type encapsulates the value of Checksum status of aggregate.
	///</summary>
	public class ChecksumStatus : TypeAlias <string> 
	{
		/// <summary>
		/// Indicates the checksum_status is active.
		/// </summary>
		public const string active = "active";
		/// <summary>
		/// Indicates the checksum_status is off.
		/// </summary>
		public const string off = "off";
		/// <summary>
		/// Indicates the checksum_status is reverting.
		/// </summary>
		public const string reverting = "reverting";
		/// <summary>
		/// Indicates the checksum_status is none.
		/// </summary>
		public const string none = "none";
		/// <summary>
		/// Indicates the checksum_status is unknown.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates the checksum_status is initializing.
		/// </summary>
		public const string initializing = "initializing";
		/// <summary>
		/// Indicates the checksum_status is reinitializing.
		/// </summary>
		public const string reinitializing = "reinitializing";
		/// <summary>
		/// Indicates the checksum_status is reinitialized.
		/// </summary>
		public const string reinitialized = "reinitialized";
		/// <summary>
		/// Indicates the checksum_status is upgrading_phase1.
		/// </summary>
		public const string upgrading_phase1 = "upgrading_phase1";
		/// <summary>
		/// Indicates the checksum_status is upgrading_phase2.
		/// </summary>
		public const string upgrading_phase2 = "upgrading_phase2";


				/// <summary>
				/// A null status gives null, which is distinct from the explicit "none" and
				/// "unknown" constants. Any other text is wrapped unchanged.
				/// </summary>
				public static implicit operator ChecksumStatus(string value) {
			return Equals(value,null) ? null : new ChecksumStatus { Value = value };
 		} //operator string
	} //class

} //namespace
