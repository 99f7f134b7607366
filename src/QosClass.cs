/*
 * Wraps a QoS policy group class; the four constants are known values, and any string converts
 * implicitly.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// QoS Policy group classification
    /// </summary>
    public class QosClass : TypeAlias<string>
    {
		public const string preset = "preset";
		/// <summary>
		/// Identifiers use underscores where the values use hyphens.
		/// </summary>
		public const string user_defined = "user-defined";
		public const string system_defined = "system-defined";
		public const string autovolume = "autovolume";
		
		public static implicit operator QosClass(string value)
		{
			return Equals(value, null) ? null : new QosClass { Value = value };
		}
    }
}
