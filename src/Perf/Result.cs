/*
 * Wraps a perf aggregation result string, with constants for complete and partial aggregation. The
 * conversion from string accepts any text and maps null to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Perf
{
	public class Result : TypeAlias<string>
	{
		public const string complete_aggregation = "complete_aggregation";
		public const string partial_aggregation = "partial_aggregation";
		
		public static implicit operator Result(string value)
		{
			return Object.Equals(value, null) ? null : new Result { Value = value };
		}
	}
}
