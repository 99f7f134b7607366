/*
 * Wraps a relationship status string with ten constants, from idle to breaking. The implicit
 * conversion creates a RelationshipStatus for any non-null text and returns null when given null,
 * so a status missing from this list still converts.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class RelationshipStatus : TypeAlias<string>
	{
		public const string idle = "idle";
		public const string transferring = "transferring";
		public const string checking = "checking";
		public const string quiescing = "quiescing";
		public const string quiesced = "quiesced";
		public const string queued = "queued";
		public const string preparing = "preparing";
		public const string finalizing = "finalizing";
		public const string aborting = "aborting";
		public const string breaking = "breaking";
		
		public static implicit operator RelationshipStatus(string value)
		{
			return Object.Equals(value, null) ? null : new RelationshipStatus { Value = value };
		}
	}
}
