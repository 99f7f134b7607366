/*
 * Wraps a monitor mode string with constants off, silent and log. Conversion from string keeps
 * null as null and wraps everything else.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
	public class MonitorMode : TypeAlias<string>
	{
		public const string off = "off";
		public const string silent = "silent";
		public const string log = "log";
		
		public static implicit operator MonitorMode(string value)
		{
			return Object.Equals(value, null) ? null : new MonitorMode { Value = value };
		}
	}
}
