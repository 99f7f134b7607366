/*
 * Provides three result strings as constants. The implicit conversion turns any non-null string
 * into a ResultStatus and keeps null as null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sis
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
