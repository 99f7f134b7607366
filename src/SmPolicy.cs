/*
 * Wraps a SnapMirror policy name; any string converts implicitly unchanged, and null converts to
 * null.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Snapmirror Policy
    /// </summary>
    public class SmPolicy : TypeAlias<string>
    {
		
		
		public static implicit operator SmPolicy(string value)
		{
			return Equals(value, null) ? null : new SmPolicy { Value = value };
		}
    }
}
