/*
 * Wraps a checksum type string with five constants: zoned, block, mixed, none and advanced_zoned.
 * The implicit conversion wraps any non-null string and leaves null as null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class ChecksumTypes : TypeAlias<string>
	{
		public const string zoned = "zoned";
		public const string block = "block";
		public const string mixed = "mixed";
		public const string none = "none";
		public const string advanced_zoned = "advanced_zoned";
		
		public static implicit operator ChecksumTypes(string value)
		{
			return Object.Equals(value, null) ? null : new ChecksumTypes { Value = value };
		}
	}
}
