/*
 * Wraps a transition behavior string. data_move and data_protection hold hyphenated values,
 * "data-move" and "data-protection". Null converts to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class TransitionBehavior : TypeAlias<string>
	{
		public const string none = "none";
		public const string data_move = "data-move";
		public const string data_protection = "data-protection";
		
		public static implicit operator TransitionBehavior(string value)
		{
			return Object.Equals(value, null) ? null : new TransitionBehavior { Value = value };
		}
	}
}
