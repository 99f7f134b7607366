/*
 * Wraps a mode string with constants off, grow and grow_shrink. Any non-null string converts
 * implicitly without validation.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class Mode : TypeAlias<string>
	{
		public const string off = "off";
		public const string grow = "grow";
		public const string grow_shrink = "grow_shrink";
		
		public static implicit operator Mode(string value)
		{
			return Object.Equals(value, null) ? null : new Mode { Value = value };
		}
	}
}
