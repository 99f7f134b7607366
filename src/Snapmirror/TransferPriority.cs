/*
 * Wraps a transfer priority string, "normal" or "low". Any non-null string converts implicitly,
 * and null stays null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class TransferPriority : TypeAlias<string>
	{
		public const string normal = "normal";
		public const string low = "low";
		
		public static implicit operator TransferPriority(string value)
		{
			return Object.Equals(value, null) ? null : new TransferPriority { Value = value };
		}
	}
}
