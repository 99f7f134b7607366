/*
 * Wraps an outcome string, "success" or "failure". Null converts to null, and other text is
 * wrapped as given.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class Result : TypeAlias<string>
	{
		public const string success = "success";
		public const string failure = "failure";
		
		public static implicit operator Result(string value)
		{
			return Object.Equals(value, null) ? null : new Result { Value = value };
		}
	}
}
