/*
 * Holds the same two values as LastOpState but as a separate type. The implicit conversion wraps
 * any non-null string.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sis
{
	public class LastOperationState : TypeAlias<string>
	{
		public const string success = "success";
		public const string failure = "failure";
		
		public static implicit operator LastOperationState(string value)
		{
			return Object.Equals(value, null) ? null : new LastOperationState { Value = value };
		}
	}
}
