/*
 * Gives the three expected config backup result strings as constants. Assigning a string builds a
 * new ResultStatus from it, and null converts to a null reference.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ConfigBackup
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
