/*
 * Typed wrapper for oplock cache level strings with five named values; any non-null string
 * converts implicitly.
 */
namespace ValriVik.Api.Cluster.Lock
{
    public class OplockCacheLevel : TypeAlias<string>
    {
        public const string exclusive = "exclusive";
        public const string level2 = "level2";
        public const string batch = "batch";
        /// <summary>
        /// Verbatim identifier for a keyword; the value is the text "null", so converting it gives
        /// a non-null wrapper, unlike a null reference.
        /// </summary>
        public const string @null = "null";
        public const string read_batch = "read_batch";

        public static implicit operator OplockCacheLevel(string value)
        {
            if (Equals(value, null)) return null;
            return new OplockCacheLevel { Value = value};
        }
    }
}
