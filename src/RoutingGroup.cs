/*
 * Wraps a routing group name; any string converts implicitly as given, and null converts to null.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Routing group name.
    /// </summary>
    public class RoutingGroup : TypeAlias<string>
    {
		
		
		public static implicit operator RoutingGroup(string value)
		{
			return Equals(value, null) ? null : new RoutingGroup { Value = value };
		}
    }
}
