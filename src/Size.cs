/*
 * Wraps a long total size; every value, zero or negative included, is wrapped unchanged.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Total Size.
    /// </summary>
    public class Size : TypeAlias<long>
    {
		
		
		public static implicit operator Size(long value)
		{
			return Equals(value, null) ? null : new Size { Value = value };
		}
    }
}
