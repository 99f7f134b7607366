/*
 * Wraps a QoS policy string. best_effort holds the hyphenated "best-effort" because a hyphen
 * cannot appear in an identifier.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sis
{
	public class QosPolicy : TypeAlias<string>
	{
		public const string background = "background";
		public const string best_effort = "best-effort";
		
		public static implicit operator QosPolicy(string value)
		{
			return Object.Equals(value, null) ? null : new QosPolicy { Value = value };
		}
	}
}
