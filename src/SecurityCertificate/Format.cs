/*
 * Wraps a certificate format string, either "pkcs12" or "pem". Conversion from string accepts any
 * value and maps null to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	public class Format : TypeAlias<string>
	{
		public const string pkcs12 = "pkcs12";
		public const string pem = "pem";
		
		public static implicit operator Format(string value)
		{
			return Object.Equals(value, null) ? null : new Format { Value = value };
		}
	}
}
