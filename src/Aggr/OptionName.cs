namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	///This enumeration type encapsulates a string which represents a valid option name.
	///</summary>
	public class OptionName : TypeAlias<string> 
	{
		/// <summary>
		/// This set mixes option names with option values such as on, raid_dp and snapmirror, and
		/// the constants carry no tag saying which kind each one is.
		/// </summary>
		public const string free_space_realloc = "free_space_realloc";
		/// <summary>
		/// ON option value.
		/// </summary>
		public const string on = "on";
		/// <summary>
		/// This constant is a space-separated phrase, unlike the underscore names around it, and is
		/// stored exactly as written.
		/// </summary>
		public const string storage_aggregate_add = "storage aggregate add";
		/// <summary>
		/// This and the following option-name constants carry no description here. Each one is
		/// stored and compared as its plain text.
		/// </summary>
		public const string ha_policy = "ha_policy";
		public const string max_write_alloc_blocks = "max_write_alloc_blocks";
		public const string nosnap = "nosnap";
		public const string raid_zoned = "raid_zoned";
		public const string cache_raid_group_size = "cache_raid_group_size";
		public const string raidtype = "raidtype";
		public const string raid_dp = "raid_dp";
		public const string dparity = "dparity";
		/// <summary>
		/// This option controls whether the aggregate is SnapMirrorable and can only be set for data aggregates.
		/// </summary>
		public const string snapmirrored = "snapmirrored";
		/// <summary>
		/// "snapmirror" and "snapmirrored" are two separate constants with different text.
		/// </summary>
		public const string snapmirror = "snapmirror";
		/// <summary>
		/// Indicates the snapshot spaces of aggregate.
		/// </summary>
		public const string percent_snapshot_space = "percent_snapshot_space";
		/// <summary>
		/// Indicates whether an aggregate is hybrid i.e. spans across both hard disk drives and solid state drives.
		/// </summary>
		public const string hybrid_enabled_force = "hybrid_enabled_force";

				/// <summary>
				/// A null option name gives null. Any other text is wrapped unchanged, whether or
				/// not it appears in this set.
				/// </summary>
				public static implicit operator OptionName(string value) {
			return Equals(value,null) ? null : new OptionName { Value = value };
 		} //operator string
	} //class

} //namespace
