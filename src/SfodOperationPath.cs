/*
 * Wraps a volume path string; the implicit conversion keeps the text unchanged and maps a null
 * string to null.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Volume Path.
    /// </summary>
    public class SfodOperationPath : TypeAlias<string>
    {
		
		
		public static implicit operator SfodOperationPath(string value)
		{
			return Equals(value, null) ? null : new SfodOperationPath { Value = value };
		}
    }
}
