/*
 * Wraps the type of the most recent transfer. It uses the same eight values as CurrentTransferType
 * in a separate class. Any non-null string converts implicitly, and null converts to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class LastTransferType : TypeAlias<string>
	{
		public const string initialize = "initialize";
		public const string update = "update";
		public const string resync = "resync";
		public const string restore = "restore";
		public const string check = "check";
		public const string file_restore = "file_restore";
		public const string cggrs_initialize = "cggrs_initialize";
		public const string cggrs_resync = "cggrs_resync";
		
		public static implicit operator LastTransferType(string value)
		{
			return Object.Equals(value, null) ? null : new LastTransferType { Value = value };
		}
	}
}
