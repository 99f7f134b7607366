/*
 * Wraps an eligibility string. read_write holds the hyphenated "read-write". Null converts to
 * null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class Eligibility : TypeAlias<string>
	{
		public const string read = "read";
		public const string read_write = "read-write";
		
		public static implicit operator Eligibility(string value)
		{
			return Object.Equals(value, null) ? null : new Eligibility { Value = value };
		}
	}
}
