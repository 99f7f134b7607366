/*
 * Wraps a certificate type string with six constants. Within this namespace, the name Type binds
 * to this class ahead of System.Type imported by the using directive, so System.Type must be
 * written in full here.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	public class Type : TypeAlias<string>
	{
		public const string server = "server";
		public const string client = "client";
		public const string root_ca = "root_ca";
		public const string client_ca = "client_ca";
		public const string server_ca = "server_ca";
		public const string server_chain = "server_chain";
		
		public static implicit operator Type(string value)
		{
			return Object.Equals(value, null) ? null : new Type { Value = value };
		}
	}
}
