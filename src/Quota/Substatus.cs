/*
 * Wraps a quota substatus string. The conversion creates a Substatus for any non-null text and
 * returns null for null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
	public class Substatus : TypeAlias<string>
	{
		public const string done = "done";
		/// <summary>
		/// The identifier turns the space into an underscore, but the value keeps it: etc_scanning
		/// holds "etc scanning", and the same applies to queue_scan and transferring_rules.
		/// </summary>
		public const string etc_scanning = "etc scanning";
		public const string finishing = "finishing";
		public const string none = "none";
		public const string queue_scan = "queue scan";
		public const string scanning = "scanning";
		public const string setup = "setup";
		public const string transferring_rules = "transferring rules";
		public const string upgrading = "upgrading";
		
		public static implicit operator Substatus(string value)
		{
			return Object.Equals(value, null) ? null : new Substatus { Value = value };
		}
	}
}
