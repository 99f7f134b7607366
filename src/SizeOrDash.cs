/*
 * Wraps size-or-dash text as a string; the implicit conversion stores it unparsed, and null gives
 * null.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Size or dash
    /// </summary>
    public class SizeOrDash : TypeAlias<string>
    {
		
		
		public static implicit operator SizeOrDash(string value)
		{
			return Equals(value, null) ? null : new SizeOrDash { Value = value };
		}
    }
}
