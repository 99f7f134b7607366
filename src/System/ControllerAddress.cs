/*
 * Wraps a controller address string, declared in the namespace SystemApi rather than System. Any
 * non-null string converts implicitly, not just the listed constants.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
	public class ControllerAddress : TypeAlias<string>
	{
		public const string B = "B";
		public const string C = "C";
		public const string ___ = "...";
		
		public static implicit operator ControllerAddress(string value)
		{
			return Object.Equals(value, null) ? null : new ControllerAddress { Value = value };
		}
	}
}
