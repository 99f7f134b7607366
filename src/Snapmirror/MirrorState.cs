/*
 * Wraps a mirror state string. broken_off holds the hyphenated "broken-off", so the identifier and
 * the value differ in that character.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class MirrorState : TypeAlias<string>
	{
		public const string uninitialized = "uninitialized";
		public const string snapmirrored = "snapmirrored";
		public const string broken_off = "broken-off";
		
		public static implicit operator MirrorState(string value)
		{
			return Object.Equals(value, null) ? null : new MirrorState { Value = value };
		}
	}
}
