/*
 * Wraps a realm name; any string converts implicitly unchanged, and null converts to null.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// The realm name.
    /// </summary>
    public class RealmName : TypeAlias<string>
    {
		
		
		public static implicit operator RealmName(string value)
		{
			return Equals(value, null) ? null : new RealmName { Value = value };
		}
    }
}
