/*
 * Wraps a constituent role string. The @ prefix lets the keyword namespace serve as a field name
 * while holding the value "namespace".
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class ConstituentRole : TypeAlias<string>
	{
		public const string @namespace = "namespace";
		public const string data = "data";
		public const string ns_mirror = "ns_mirror";
		
		public static implicit operator ConstituentRole(string value)
		{
			return Object.Equals(value, null) ? null : new ConstituentRole { Value = value };
		}
	}
}
