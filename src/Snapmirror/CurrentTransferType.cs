/*
 * Wraps the type of a transfer in progress, with eight constants from initialize to cggrs_resync.
 * Its values are the same as LastTransferType's, yet the two are distinct classes. Each converts
 * from string independently, and null stays null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class CurrentTransferType : TypeAlias<string>
	{
		public const string initialize = "initialize";
		public const string update = "update";
		public const string resync = "resync";
		public const string restore = "restore";
		public const string check = "check";
		public const string file_restore = "file_restore";
		public const string cggrs_initialize = "cggrs_initialize";
		public const string cggrs_resync = "cggrs_resync";
		
		public static implicit operator CurrentTransferType(string value)
		{
			return Object.Equals(value, null) ? null : new CurrentTransferType { Value = value };
		}
	}
}
