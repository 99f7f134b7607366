/*
 * Wraps a snapshot option name string, "state" or "target_free_space". The conversion accepts any
 * value and maps null to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapshot
{
	public class OptionName : TypeAlias<string>
	{
		public const string state = "state";
		public const string target_free_space = "target_free_space";
		
		public static implicit operator OptionName(string value)
		{
			return Object.Equals(value, null) ? null : new OptionName { Value = value };
		}
	}
}
