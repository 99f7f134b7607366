/*
 * Wraps a checkpoint operation type string. The member named _ holds a single hyphen, and the
 * other constants hold capitalised operation names. Any non-null string converts implicitly.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sis
{
	public class CheckpointOpType : TypeAlias<string>
	{
		public const string @_ = "-";
		public const string Scan = "Scan";
		public const string Start = "Start";
		public const string Check = "Check";
		public const string Undo = "Undo";
		public const string Downgrade = "Downgrade";
		
		public static implicit operator CheckpointOpType(string value)
		{
			return Object.Equals(value, null) ? null : new CheckpointOpType { Value = value };
		}
	}
}
