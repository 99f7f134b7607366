/*
 * Wraps a privacy protocol string holding "none" or "des". The implicit conversion maps null to
 * null and wraps any other text.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security
{
	public class PrivacyProtocol : TypeAlias<string>
	{
		public const string none = "none";
		public const string des = "des";
		
		public static implicit operator PrivacyProtocol(string value)
		{
			return Object.Equals(value, null) ? null : new PrivacyProtocol { Value = value };
		}
	}
}
