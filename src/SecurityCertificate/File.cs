/*
 * Wraps a certificate file kind string with constants certificate, key and crl. A non-null string
 * converts implicitly, and null stays null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	public class File : TypeAlias<string>
	{
		public const string certificate = "certificate";
		public const string key = "key";
		public const string crl = "crl";
		
		public static implicit operator File(string value)
		{
			return Object.Equals(value, null) ? null : new File { Value = value };
		}
	}
}
