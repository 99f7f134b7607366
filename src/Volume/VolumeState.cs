/*
 * Wraps a volume state string with constants online, restricted and offline. Conversion accepts
 * any non-null text.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class VolumeState : TypeAlias<string>
	{
		public const string online = "online";
		public const string restricted = "restricted";
		public const string offline = "offline";
		
		public static implicit operator VolumeState(string value)
		{
			return Object.Equals(value, null) ? null : new VolumeState { Value = value };
		}
	}
}
