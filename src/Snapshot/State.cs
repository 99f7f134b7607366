/*
 * Wraps a snapshot state string with constants valid, invalid and partial. The @ prefix on partial
 * is permitted, though partial is only a contextual keyword.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapshot
{
	public class State : TypeAlias<string>
	{
		public const string valid = "valid";
		public const string invalid = "invalid";
		public const string @partial = "partial";
		
		public static implicit operator State(string value)
		{
			return Object.Equals(value, null) ? null : new State { Value = value };
		}
	}
}
