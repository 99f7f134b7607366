/*
 * Wraps a scanner policy name; the implicit conversion stores the string unchanged and returns
 * null for a null input.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Scanner Policy.
    /// </summary>
    public class ScannerPolicy : TypeAlias<string>
    {
		
		
		public static implicit operator ScannerPolicy(string value)
		{
			return Equals(value, null) ? null : new ScannerPolicy { Value = value };
		}
    }
}
