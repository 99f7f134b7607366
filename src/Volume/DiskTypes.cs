/*
 * Wraps a disk type string. Numeric values get underscore-prefixed names, so _4096 holds "4096".
 * The other constants are mixed and none.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class DiskTypes : TypeAlias<string>
	{
		public const string _512 = "512";
		public const string _520 = "520";
		public const string _4096 = "4096";
		public const string mixed = "mixed";
		public const string none = "none";
		
		public static implicit operator DiskTypes(string value)
		{
			return Object.Equals(value, null) ? null : new DiskTypes { Value = value };
		}
	}
}
