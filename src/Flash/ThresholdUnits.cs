/*
 * Typed wrapper for threshold unit strings, count or percentage; the implicit conversion wraps any
 * non-null string and yields null for null.
 */
namespace ValriVik.Api.Cluster.Flash
{
    public class ThresholdUnits : TypeAlias<string>
    {
        public const string count = "count";
        public const string percentage = "percentage";

        public static implicit operator ThresholdUnits(string value)
        {
            if (Equals(value, null)) return null;
            return new ThresholdUnits { Value = value};
        }
    }
}
