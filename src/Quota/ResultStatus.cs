/*
 * Result-state constants for quotas; like the qtree version, in_progress holds the hyphenated
 * "in-progress". The implicit conversion wraps any non-null string and maps null to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
	public class ResultStatus : TypeAlias<string>
	{
		public const string succeeded = "succeeded";
		public const string in_progress = "in-progress";
		public const string failed = "failed";
		
		public static implicit operator ResultStatus(string value)
		{
			return Object.Equals(value, null) ? null : new ResultStatus { Value = value };
		}
	}
}
