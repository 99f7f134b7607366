/*
 * Typed wrapper for user status strings, enabled, disabled or expired; non-null strings wrap
 * unchecked, and null converts to null.
 */
namespace ValriVik.Api.Cluster.Useradmin
{
    public class Status : TypeAlias<string>
    {
        public const string enabled = "enabled";
        public const string disabled = "disabled";
        public const string expired = "expired";

        public static implicit operator Status(string value)
        {
            if (Equals(value, null)) return null;
            return new Status { Value = value};
        }
    }
}
