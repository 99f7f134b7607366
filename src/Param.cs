/*
 * Wraps parameter text; any string converts implicitly unchanged, and a null string converts to
 * null.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Parameter value information.
    /// </summary>
    public class Param : TypeAlias<string>
    {
		
		
		public static implicit operator Param(string value)
		{
			return Equals(value, null) ? null : new Param { Value = value };
		}
    }
}
