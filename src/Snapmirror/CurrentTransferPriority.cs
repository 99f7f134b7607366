/*
 * Wraps a current transfer priority string, "low" or "normal". The implicit conversion does not
 * check input against these constants.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class CurrentTransferPriority : TypeAlias<string>
	{
		public const string low = "low";
		public const string normal = "normal";
		
		public static implicit operator CurrentTransferPriority(string value)
		{
			return Object.Equals(value, null) ? null : new CurrentTransferPriority { Value = value };
		}
	}
}
