namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	///This interface type encapsulates the mountstate that is visible to the administrator.
	///</summary>
	public class MountState : TypeAlias <string> 
	{
		/// <summary>
		/// This is the default mountstate in case it is not specified by the user.
		/// </summary>
		public const string unmounted = "unmounted";
		/// <summary>
		/// Indicates mount state is online.
		/// </summary>
		public const string online = "online";
		/// <summary>
		/// Indicates mount state is frozen.
		/// </summary>
		public const string frozen = "frozen";
		/// <summary>
		/// Indicates mount state is destroying.
		/// </summary>
		public const string destroying = "destroying";
		/// <summary>
		/// Indicates mount state is creating.
		/// </summary>
		public const string creating = "creating";
		/// <summary>
		/// Indicates mount state is mounting.
		/// </summary>
		public const string mounting = "mounting";
		/// <summary>
		/// Indicates mount state is unmounting.
		/// </summary>
		public const string unmounting = "unmounting";
		/// <summary>
		/// Indicates mount state is inconsistent.
		/// </summary>
		public const string inconsistent = "inconsistent";
		/// <summary>
		/// Indicates mount state is reverted.
		/// </summary>
		public const string reverted = "reverted";
		/// <summary>
		/// Indicates mount state is quiescing.
		/// </summary>
		public const string quiescing = "quiescing";
		/// <summary>
		/// Indicates mount state is quiesced.
		/// </summary>
		public const string quiesced = "quiesced";
		/// <summary>
		/// Indicates mount state is iron_restricted.
		/// </summary>
		public const string iron_restricted = "iron_restricted";


				/// <summary>
				/// A missing mount state stays null here; nothing in this conversion substitutes
				/// unmounted as a default. Non-null text is wrapped without being checked against
				/// the listed states.
				/// </summary>
				public static implicit operator MountState(string value) {
			return Equals(value,null) ? null : new MountState { Value = value };
 		} //operator string
	} //class

} //namespace
