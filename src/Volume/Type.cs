/*
 * Wraps a volume type string with constants rw, ls, dp, dc and tmp. In this namespace, Type refers
 * to this class rather than System.Type.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class Type : TypeAlias<string>
	{
		public const string rw = "rw";
		public const string ls = "ls";
		public const string dp = "dp";
		public const string dc = "dc";
		public const string tmp = "tmp";
		
		public static implicit operator Type(string value)
		{
			return Object.Equals(value, null) ? null : new Type { Value = value };
		}
	}
}
