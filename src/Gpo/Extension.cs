/*
 * Typed wrapper for Gpo extension strings with nine named values; the implicit conversion wraps
 * any non-null string as is, so callers must compare against these constants themselves.
 */
namespace ValriVik.Api.Cluster.Gpo
{
    public class Extension : TypeAlias<string>
    {
        public const string registry = "registry";
        public const string diskquota = "diskquota";
        public const string scripts = "scripts";
        public const string security = "security";
        public const string efsrecovery = "efsrecovery";
        public const string ipsecurity = "ipsecurity";
        /// <summary>
        /// A named value like the others, not a fallback that the conversion picks for unknown
        /// text.
        /// </summary>
        public const string unsupported = "unsupported";
        public const string cap = "cap";
        public const string audit = "audit";

        public static implicit operator Extension(string value)
        {
            if (Equals(value, null)) return null;
            return new Extension { Value = value};
        }
    }
}
