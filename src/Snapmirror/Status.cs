/*
 * Wraps a snapmirror status string. Unlike most sibling types, its values are capitalised, for
 * example "Transferring". The implicit conversion wraps any non-null string as given and maps null
 * to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class Status : TypeAlias<string>
	{
		public const string Transferring = "Transferring";
		public const string Pending = "Pending";
		public const string Aborting = "Aborting";
		public const string Migrating = "Migrating";
		public const string Quiescing = "Quiescing";
		public const string Resyncing = "Resyncing";
		public const string Waiting = "Waiting";
		public const string Syncing = "Syncing";
		/// <summary>
		/// The identifier uses an underscore, but the value is the hyphenated "In-sync".
		/// </summary>
		public const string In_sync = "In-sync";
		/// <summary>
		/// The value contains spaces, "Idle with restart checkpoint", which the identifier replaces
		/// with underscores.
		/// </summary>
		public const string Idle_with_restart_checkpoint = "Idle with restart checkpoint";
		public const string Fixing = "Fixing";
		public const string @when = " when ";
		
		public static implicit operator Status(string value)
		{
			return Object.Equals(value, null) ? null : new Status { Value = value };
		}
	}
}
