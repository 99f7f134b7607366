/*
 * Wraps a policy type string with constants vault, async_mirror, mirror_vault and sync_mirror. A
 * non-null string converts implicitly, and null stays null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class PolicyType : TypeAlias<string>
	{
		public const string vault = "vault";
		public const string async_mirror = "async_mirror";
		public const string mirror_vault = "mirror_vault";
		public const string sync_mirror = "sync_mirror";
		
		public static implicit operator PolicyType(string value)
		{
			return Object.Equals(value, null) ? null : new PolicyType { Value = value };
		}
	}
}
