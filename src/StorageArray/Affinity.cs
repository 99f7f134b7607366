/*
 * Typed wrapper for storage array affinity strings with four named values; aaa and ap are kept as
 * raw text, and any non-null string converts.
 */
namespace ValriVik.Api.Cluster.StorageArray
{
    public class Affinity : TypeAlias<string>
    {
        public const string none = "none";
        public const string aaa = "aaa";
        public const string ap = "ap";
        public const string mixed = "mixed";

        public static implicit operator Affinity(string value)
        {
            if (Equals(value, null)) return null;
            return new Affinity { Value = value};
        }
    }
}
