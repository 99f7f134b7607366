/*
 * Typed wrapper for utilization policy strings, normal or defer; any non-null string converts, and
 * null gives null.
 */
namespace ValriVik.Api.Cluster.StorageArray
{
    public class UtilizationPolicy : TypeAlias<string>
    {
        public const string normal = "normal";
        public const string defer = "defer";

        public static implicit operator UtilizationPolicy(string value)
        {
            if (Equals(value, null)) return null;
            return new UtilizationPolicy { Value = value};
        }
    }
}
