/*
 * Names three result strings as constants. Any non-null string converts implicitly into a new
 * ResultStatus, and null yields null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class ResultStatus : TypeAlias<string>
	{
		public const string succeeded = "succeeded";
		public const string in_progress = "in_progress";
		public const string failed = "failed";
		
		public static implicit operator ResultStatus(string value)
		{
			return Object.Equals(value, null) ? null : new ResultStatus { Value = value };
		}
	}
}
