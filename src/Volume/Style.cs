/*
 * Wraps a volume style string with constants mixed, ntfs, unified and unix. Any non-null string
 * converts implicitly.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class Style : TypeAlias<string>
	{
		public const string mixed = "mixed";
		public const string ntfs = "ntfs";
		public const string unified = "unified";
		public const string unix = "unix";
		
		public static implicit operator Style(string value)
		{
			return Object.Equals(value, null) ? null : new Style { Value = value };
		}
	}
}
