/*
 * Wraps a contents string with constants replica, transitioning and original. Conversion from
 * string accepts any value and maps null to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class Contents : TypeAlias<string>
	{
		public const string replica = "replica";
		public const string transitioning = "transitioning";
		public const string original = "original";
		
		public static implicit operator Contents(string value)
		{
			return Object.Equals(value, null) ? null : new Contents { Value = value };
		}
	}
}
