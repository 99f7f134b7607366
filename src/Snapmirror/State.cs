/*
 * Wraps a snapmirror state string. It shares uninitialized, snapmirrored and the hyphenated
 * broken-off with MirrorState, and adds quiesced, source and unknown. Conversion accepts any
 * non-null text.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class State : TypeAlias<string>
	{
		public const string uninitialized = "uninitialized";
		public const string snapmirrored = "snapmirrored";
		public const string broken_off = "broken-off";
		public const string quiesced = "quiesced";
		public const string source = "source";
		public const string unknown = "unknown";
		
		public static implicit operator State(string value)
		{
			return Object.Equals(value, null) ? null : new State { Value = value };
		}
	}
}
