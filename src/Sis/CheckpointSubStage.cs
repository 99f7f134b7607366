/*
 * Wraps a checkpoint sub-stage string. Its constants hold a hyphen and several sort-phase names,
 * and the implicit conversion accepts any non-null text.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sis
{
	public class CheckpointSubStage : TypeAlias<string>
	{
		/// <summary>
		/// The member named _ holds a single hyphen, the same value as in CheckpointStage and
		/// CheckpointOpType.
		/// </summary>
		public const string @_ = "-";
		public const string Sort_pass1 = "Sort_pass1";
		public const string Sort_p1merge = "Sort_p1merge";
		public const string Sort_pass2 = "Sort_pass2";
		public const string Bucket_sort_init = "Bucket_sort_init";
		public const string Bucket_sort = "Bucket_sort";
		public const string Bucket_sort_done = "Bucket_sort_done";
		
		public static implicit operator CheckpointSubStage(string value)
		{
			return Object.Equals(value, null) ? null : new CheckpointSubStage { Value = value };
		}
	}
}
