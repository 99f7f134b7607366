/*
 * Collects volume option strings as constants in one class. The class does not group them, so
 * option names and setting words such as on, off, none and volume sit side by side. The implicit
 * conversion wraps any non-null string, so an option name absent from this list still becomes an
 * OptionName.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class OptionName : TypeAlias<string>
	{
		public const string convert_ucode = "convert_ucode";
		/// <summary>
		/// off and on are values an option can take rather than option names, yet they share this
		/// type with the names.
		/// </summary>
		public const string off = "off";
		public const string snapshot_clone_dependency = "snapshot_clone_dependency";
		public const string extent = "extent";
		public const string space_optimized = "space_optimized";
		public const string fs_size_fixed = "fs_size_fixed";
		/// <summary>
		/// The value contains a slash and a space, "vol/aggr add", so the identifier cannot mirror
		/// it and uses underscores instead.
		/// </summary>
		public const string vol_aggr_add = "vol/aggr add";
		public const string guarantee = "guarantee";
		public const string none = "none";
		/// <summary>
		/// The @ prefix is accepted on file, though file is not a C# keyword.
		/// </summary>
		public const string @file = "file";
		public const string volume = "volume";
		public const string ignore_inconsistent = "ignore_inconsistent";
		public const string maxdirsize = "maxdirsize";
		public const string max_write_alloc_blocks = "max_write_alloc_blocks";
		public const string minra = "minra";
		public const string no_atime_update = "no_atime_update";
		public const string no_i2p = "no_i2p";
		public const string raid_cv = "raid_cv";
		public const string raidtype = "raidtype";
		/// <summary>
		/// raid_dp and dparity are separate constants holding different strings, so code comparing
		/// against one will not match the other.
		/// </summary>
		public const string raid_dp = "raid_dp";
		public const string dparity = "dparity";
		public const string root = "root";
		public const string diskroot = "diskroot";
		public const string schedsnapname = "schedsnapname";
		public const string on = "on";
		public const string volume_grow = "volume_grow";
		public const string svo_enable = "svo_enable";
		public const string snaplock_autocommit_period = "snaplock_autocommit_period";
		public const string snaplock_default_period = "snaplock_default_period";
		public const string snaplock_maximum_period = "snaplock_maximum_period";
		public const string snaplock_minimum_period = "snaplock_minimum_period";
		
		/// <summary>
		/// Any non-null string converts implicitly into a new OptionName, whether or not it matches
		/// a constant.
		/// </summary>
		public static implicit operator OptionName(string value)
		{
			return Object.Equals(value, null) ? null : new OptionName { Value = value };
		}
	}
}
