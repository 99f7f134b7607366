/*
 * Wraps a volume move state string with constants setup, move, cutover and abort. The conversion
 * maps null to null and wraps other text.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class MoveState : TypeAlias<string>
	{
		public const string setup = "setup";
		public const string move = "move";
		public const string cutover = "cutover";
		public const string abort = "abort";
		
		public static implicit operator MoveState(string value)
		{
			return Object.Equals(value, null) ? null : new MoveState { Value = value };
		}
	}
}
