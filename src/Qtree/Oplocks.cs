/*
 * Wraps an oplocks setting string holding "enabled" or "disabled". Conversion from string creates
 * an instance for any non-null value and returns null for null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qtree
{
	public class Oplocks : TypeAlias<string>
	{
		public const string enabled = "enabled";
		public const string disabled = "disabled";
		
		public static implicit operator Oplocks(string value)
		{
			return Object.Equals(value, null) ? null : new Oplocks { Value = value };
		}
	}
}
