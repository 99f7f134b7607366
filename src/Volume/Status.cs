/*
 * Holds three status strings as constants. Conversion from string creates a Status for any
 * non-null text and yields null for null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class Status : TypeAlias<string>
	{
		public const string succeeded = "succeeded";
		public const string in_progress = "in_progress";
		public const string failed = "failed";
		
		public static implicit operator Status(string value)
		{
			return Object.Equals(value, null) ? null : new Status { Value = value };
		}
	}
}
