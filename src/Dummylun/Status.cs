/*
 * Status wraps a status string whose constants match this namespace's ResultStatus. Null input
 * converts to null, and any other text becomes a new Status.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Dummylun
{
	public class Status : TypeAlias<string>
	{
		public const string succeeded = "succeeded";
		public const string in_progress = "in_progress";
		public const string failed = "failed";
		
		public static implicit operator Status(string value)
		{
			return Object.Equals(value, null) ? null : new Status { Value = value };
		}
	}
}
