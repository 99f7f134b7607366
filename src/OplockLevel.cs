/*
 * Wraps oplock level text; any string converts implicitly, and a null string converts to null.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Level of oplock
    /// </summary>
    public class OplockLevel : TypeAlias<string>
    {
        public const string exclusive = "exclusive";
		public const string level2 = "level2";
		public const string batch = "batch";
		/// <summary>
		/// The value is the four-letter text, not a null reference.
		/// </summary>
		public const string @null = "null";
		public const string read_batch = "read-batch";
		
		public static implicit operator OplockLevel(string value)
		{
			return Equals(value, null) ? null : new OplockLevel { Value = value };
		}
    }
}
