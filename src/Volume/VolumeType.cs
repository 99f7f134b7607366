/*
 * Wraps a volume type string with the same values as Type except tmp. Null converts to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class VolumeType : TypeAlias<string>
	{
		public const string rw = "rw";
		public const string ls = "ls";
		public const string dp = "dp";
		public const string dc = "dc";
		
		public static implicit operator VolumeType(string value)
		{
			return Object.Equals(value, null) ? null : new VolumeType { Value = value };
		}
	}
}
