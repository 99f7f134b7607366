/*
 * Typed wrapper for cache state strings with six named values, the same text values that
 * OriginState defines, though the two are separate types.
 */
namespace ValriVik.Api.Cluster.Flexcache
{
    public class CacheState : TypeAlias<string>
    {
        public const string online = "online";
        public const string restricted = "restricted";
        public const string offline = "offline";
        public const string force_online = "force_online";
        public const string force_offline = "force_offline";
        public const string mixed = "mixed";

        /// <summary>
        /// Wraps the string without validation; a null input returns null instead of a wrapper.
        /// </summary>
        public static implicit operator CacheState(string value)
        {
            if (Equals(value, null)) return null;
            return new CacheState { Value = value};
        }
    }
}
