/*
 * Wraps a cutover action string. Any non-null string converts implicitly into a new instance.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class CutoverAction : TypeAlias<string>
	{
		public const string abort_on_failure = "abort_on_failure";
		public const string defer_on_failure = "defer_on_failure";
		public const string force = "force";
		/// <summary>
		/// The value keeps a space, "cutover deferred", while the identifier uses an underscore.
		/// </summary>
		public const string cutover_deferred = "cutover deferred";
		public const string wait = "wait";
		/// <summary>
		/// The value is hyphenated, "volume-move-trigger-cutover", while the identifier uses
		/// underscores.
		/// </summary>
		public const string volume_move_trigger_cutover = "volume-move-trigger-cutover";
		
		public static implicit operator CutoverAction(string value)
		{
			return Object.Equals(value, null) ? null : new CutoverAction { Value = value };
		}
	}
}
