/*
 * Wraps a file access protocol string, "nfs" or "nfsv4". Any non-null string converts implicitly
 * into a new instance.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapdiff
{
	public class FileAccessProtocol : TypeAlias<string>
	{
		public const string nfs = "nfs";
		public const string nfsv4 = "nfsv4";
		
		public static implicit operator FileAccessProtocol(string value)
		{
			return Object.Equals(value, null) ? null : new FileAccessProtocol { Value = value };
		}
	}
}
