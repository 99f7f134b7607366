/*
 * Wraps a last-operation outcome string, "success" or "failure". Null converts to null, and
 * anything else is wrapped unchecked.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sis
{
	public class LastOpState : TypeAlias<string>
	{
		public const string success = "success";
		public const string failure = "failure";
		
		public static implicit operator LastOpState(string value)
		{
			return Object.Equals(value, null) ? null : new LastOpState { Value = value };
		}
	}
}
