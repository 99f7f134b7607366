namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	///This interface type encapsulates the default raid type used by the system.
	///</summary>
	public class DefaultRaidtype : TypeAlias<string>
	{
		/// <summary>
		/// Indicates the raid type as raid0.
		/// </summary>
		public const string raid0 = "raid0";
		/// <summary>
		/// Indicates the raid type as raid4.
		/// </summary>
		public const string raid4 = "raid4";
		/// <summary>
		/// Indicates the raid type as raid_dp.
		/// </summary>
		public const string raid_dp = "raid_dp";
		/// <summary>
		/// Indicates the raid type as raid_tec.
		/// </summary>
		public const string raid_tec = "raid_tec";
		/// <summary>
		/// Indicates the raid type as mixed_raid_type.
		/// </summary>
		public const string mixed_raid_type = "mixed_raid_type";

				/// <summary>
				/// A null raid type gives null. Non-null text is wrapped without being checked
				/// against the five listed types.
				/// </summary>
				public static implicit operator DefaultRaidtype(string value) {
			return Equals(value,null) ? null : new DefaultRaidtype { Value = value };
 		} //operator string
	} //class

} //namespace
