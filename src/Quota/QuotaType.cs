/*
 * Wraps a quota type string with constants user, group and tree. Any non-null string converts
 * implicitly, and null converts to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
	public class QuotaType : TypeAlias<string>
	{
		public const string user = "user";
		public const string group = "group";
		public const string tree = "tree";
		
		public static implicit operator QuotaType(string value)
		{
			return Object.Equals(value, null) ? null : new QuotaType { Value = value };
		}
	}
}
