/*
 * Wraps a snapmirror operation type string, with twelve constants from create to restore. The
 * implicit conversion creates an instance for any non-null text, listed or not.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class OperationType : TypeAlias<string>
	{
		public const string create = "create";
		public const string modify = "modify";
		public const string quiesce = "quiesce";
		public const string resume = "resume";
		public const string delete = "delete";
		public const string initialize = "initialize";
		public const string manual_update = "manual_update";
		public const string scheduled_update = "scheduled_update";
		/// <summary>
		/// The @ prefix lets the keyword break serve as the field name; the stored value is plain
		/// "break".
		/// </summary>
		public const string @break = "break";
		public const string resync = "resync";
		public const string abort = "abort";
		public const string restore = "restore";
		
		public static implicit operator OperationType(string value)
		{
			return Object.Equals(value, null) ? null : new OperationType { Value = value };
		}
	}
}
