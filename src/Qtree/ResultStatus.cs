/*
 * Result-state constants for qtrees; in_progress holds "in-progress" with a hyphen, unlike the
 * underscore value used by most other ResultStatus types here, so comparisons should use this
 * constant.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qtree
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
