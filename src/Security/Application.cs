/*
 * Wraps an application name string. Its constants cover eight names, among them console, http, ssh
 * and telnet. The implicit conversion accepts any non-null string and returns null for null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security
{
	public class Application : TypeAlias<string>
	{
		public const string console = "console";
		public const string http = "http";
		public const string ontapi = "ontapi";
		public const string rsh = "rsh";
		public const string snmp = "snmp";
		public const string sp = "sp";
		public const string ssh = "ssh";
		public const string telnet = "telnet";
		
		public static implicit operator Application(string value)
		{
			return Object.Equals(value, null) ? null : new Application { Value = value };
		}
	}
}
