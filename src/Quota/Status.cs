/*
 * Wraps a quota status string with constants for seven states, from corrupt to upgrading. The
 * implicit conversion does not restrict input to these, so an unlisted string still produces a
 * Status, while null gives null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
	public class Status : TypeAlias<string>
	{
		public const string corrupt = "corrupt";
		public const string initializing = "initializing";
		public const string off = "off";
		public const string on = "on";
		public const string resizing = "resizing";
		public const string reverting = "reverting";
		public const string upgrading = "upgrading";
		
		public static implicit operator Status(string value)
		{
			return Object.Equals(value, null) ? null : new Status { Value = value };
		}
	}
}
