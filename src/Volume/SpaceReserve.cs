/*
 * Wraps a space reserve string with the same two values as SpaceGuarantee. Null converts to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class SpaceReserve : TypeAlias<string>
	{
		public const string none = "none";
		public const string volume = "volume";
		
		public static implicit operator SpaceReserve(string value)
		{
			return Object.Equals(value, null) ? null : new SpaceReserve { Value = value };
		}
	}
}
