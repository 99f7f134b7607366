/*
 * Wraps a checkpoint operation type; the five constants are capitalised words, and any string
 * converts implicitly, with null converting to null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Checkpoint Operation Type
    /// </summary>
    public class SisCheckpointOpType : TypeAlias<string>
    {
		/// <summary>
		/// Values are case-sensitive text, so scan does not equal Scan.
		/// </summary>
		public const string Scan = "Scan";
		public const string Start = "Start";
		public const string Check = "Check";
		public const string Undo = "Undo";
		public const string Downgrade = "Downgrade";
		
		public static implicit operator SisCheckpointOpType(string value)
		{
			return Equals(value, null) ? null : new SisCheckpointOpType { Value = value };
		}
    }
}
