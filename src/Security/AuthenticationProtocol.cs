/*
 * Wraps an authentication protocol string with constants none, md5 and sha. Any non-null string
 * converts implicitly into a new instance.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security
{
	public class AuthenticationProtocol : TypeAlias<string>
	{
		public const string none = "none";
		public const string md5 = "md5";
		public const string sha = "sha";
		
		public static implicit operator AuthenticationProtocol(string value)
		{
			return Object.Equals(value, null) ? null : new AuthenticationProtocol { Value = value };
		}
	}
}
