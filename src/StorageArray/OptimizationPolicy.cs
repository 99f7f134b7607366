/*
 * Typed wrapper for optimization policy strings with six named values; the implicit conversion
 * wraps any non-null string as given.
 */
namespace ValriVik.Api.Cluster.StorageArray
{
    public class OptimizationPolicy : TypeAlias<string>
    {
        public const string ialua = "ialua";
        public const string ealua = "ealua";
        public const string symmetric = "symmetric";
        public const string proprietary = "proprietary";
        public const string mixed = "mixed";
        /// <summary>
        /// unknown is a named value of its own; the conversion never substitutes it for
        /// unrecognized text, which is wrapped unchanged.
        /// </summary>
        public const string unknown = "unknown";

        public static implicit operator OptimizationPolicy(string value)
        {
            if (Equals(value, null)) return null;
            return new OptimizationPolicy { Value = value};
        }
    }
}
