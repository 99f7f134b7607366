/*
 * Typed wrapper for origin state strings with six named values; CacheState holds identical text
 * values, but the two types stay distinct in signatures.
 */
namespace ValriVik.Api.Cluster.Flexcache
{
    public class OriginState : TypeAlias<string>
    {
        public const string online = "online";
        public const string restricted = "restricted";
        public const string offline = "offline";
        public const string force_online = "force_online";
        public const string force_offline = "force_offline";
        public const string mixed = "mixed";

        /// <summary>
        /// Any non-null string is wrapped as given, even one not listed above; null input returns
        /// null.
        /// </summary>
        public static implicit operator OriginState(string value)
        {
            if (Equals(value, null)) return null;
            return new OriginState { Value = value};
        }
    }
}
