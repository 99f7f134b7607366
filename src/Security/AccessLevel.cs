/*
 * Wraps an access level string with constants none, readonly and all. The @ prefix lets the
 * keyword readonly serve as a field name.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security
{
	public class AccessLevel : TypeAlias<string>
	{
		public const string none = "none";
		public const string @readonly = "readonly";
		public const string all = "all";
		
		public static implicit operator AccessLevel(string value)
		{
			return Object.Equals(value, null) ? null : new AccessLevel { Value = value };
		}
	}
}
