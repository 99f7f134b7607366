/*
 * Typed wrapper for flash status strings with four named values; other namespaces also declare a
 * class named Status, so references need the right namespace.
 */
namespace ValriVik.Api.Cluster.Flash
{
    public class Status : TypeAlias<string>
    {
        public const string online = "online";
        public const string offline_failed = "offline_failed";
        public const string degraded = "degraded";
        public const string offline_threshold = "offline_threshold";

        public static implicit operator Status(string value)
        {
            if (Equals(value, null)) return null;
            return new Status { Value = value};
        }
    }
}
