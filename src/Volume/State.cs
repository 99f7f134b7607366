/*
 * Wraps a volume state string with six constants, including failed and partial. The implicit
 * conversion does not restrict input to these, so any non-null string becomes a State.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class State : TypeAlias<string>
	{
		public const string offline = "offline";
		public const string online = "online";
		public const string restricted = "restricted";
		public const string creating = "creating";
		public const string failed = "failed";
		public const string @partial = "partial";
		
		public static implicit operator State(string value)
		{
			return Object.Equals(value, null) ? null : new State { Value = value };
		}
	}
}
