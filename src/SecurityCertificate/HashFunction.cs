/*
 * Wraps a hash function name with constants sha1, sha256 and md5. Any non-null string converts
 * implicitly into a new HashFunction.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	public class HashFunction : TypeAlias<string>
	{
		public const string sha1 = "sha1";
		public const string sha256 = "sha256";
		public const string md5 = "md5";
		
		public static implicit operator HashFunction(string value)
		{
			return Object.Equals(value, null) ? null : new HashFunction { Value = value };
		}
	}
}
