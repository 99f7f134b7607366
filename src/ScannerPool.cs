/*
 * Wraps a scanner pool name; the implicit conversion stores any string unchanged and yields null
 * for null.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Scanner Pool.
    /// </summary>
    public class ScannerPool : TypeAlias<string>
    {
		
		
		public static implicit operator ScannerPool(string value)
		{
			return Equals(value, null) ? null : new ScannerPool { Value = value };
		}
    }
}
