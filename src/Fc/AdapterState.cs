/*
 * Typed wrapper for adapter state strings with two named values; any non-null string converts
 * implicitly, and null converts to null.
 */
namespace ValriVik.Api.Cluster.Fc
{
    public class AdapterState : TypeAlias<string>
    {
        public const string UNDEFINED = "UNDEFINED";
        public const string PENDING = "PENDING";

        public static implicit operator AdapterState(string value)
        {
            if (Equals(value, null)) return null;
            return new AdapterState { Value = value};
        }
    }
}
