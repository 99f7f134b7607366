/*
 * Wraps a backup schedule string. _8hour carries a leading underscore because an identifier cannot
 * begin with a digit, while its value stays "8hour".
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ConfigBackup
{
	public class Schedule : TypeAlias<string>
	{
		public const string _8hour = "8hour";
		public const string daily = "daily";
		public const string weekly = "weekly";
		
		public static implicit operator Schedule(string value)
		{
			return Object.Equals(value, null) ? null : new Schedule { Value = value };
		}
	}
}
