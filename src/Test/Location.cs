/*
 * Wraps a test location string, "mgwd" or "dblade". Any non-null string converts implicitly.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Test
{
	public class Location : TypeAlias<string>
	{
		public const string mgwd = "mgwd";
		public const string dblade = "dblade";
		
		public static implicit operator Location(string value)
		{
			return Object.Equals(value, null) ? null : new Location { Value = value };
		}
	}
}
