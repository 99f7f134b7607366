/*
 * Wraps an authentication method string, with six constants from community to cert. Conversion
 * from string builds a new instance without validating the text, and keeps null as null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security
{
	public class AuthenticationMethod : TypeAlias<string>
	{
		public const string community = "community";
		public const string password = "password";
		public const string publickey = "publickey";
		public const string domain = "domain";
		public const string nsswitch = "nsswitch";
		public const string cert = "cert";
		
		public static implicit operator AuthenticationMethod(string value)
		{
			return Object.Equals(value, null) ? null : new AuthenticationMethod { Value = value };
		}
	}
}
