/*
 * Wraps a queued job type string. Its values match CheckpointOpType except that Undo is absent.
 * The conversion wraps any non-null text and maps null to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sis
{
	public class QueuedJobType : TypeAlias<string>
	{
		public const string @_ = "-";
		public const string Scan = "Scan";
		public const string Start = "Start";
		public const string Check = "Check";
		public const string Downgrade = "Downgrade";
		
		public static implicit operator QueuedJobType(string value)
		{
			return Object.Equals(value, null) ? null : new QueuedJobType { Value = value };
		}
	}
}
