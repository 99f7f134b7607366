/*
 * Wraps a certificate status string, "active" or "revoked". The implicit conversion wraps any
 * non-null text and keeps null as null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	public class Status : TypeAlias<string>
	{
		public const string active = "active";
		public const string revoked = "revoked";
		
		public static implicit operator Status(string value)
		{
			return Object.Equals(value, null) ? null : new Status { Value = value };
		}
	}
}
