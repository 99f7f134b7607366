/*
 * Wraps a space guarantee string, "none" or "volume". Any non-null string converts implicitly.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class SpaceGuarantee : TypeAlias<string>
	{
		public const string none = "none";
		public const string volume = "volume";
		
		public static implicit operator SpaceGuarantee(string value)
		{
			return Object.Equals(value, null) ? null : new SpaceGuarantee { Value = value };
		}
	}
}
