/*
 * Typed wrapper for Snapvault contents strings, replica or transitioning; non-null strings wrap
 * without checks, and null maps to null.
 */
namespace ValriVik.Api.Cluster.Snapvault
{
    public class Contents : TypeAlias<string>
    {
        public const string replica = "replica";
        public const string transitioning = "transitioning";

        public static implicit operator Contents(string value)
        {
            if (Equals(value, null)) return null;
            return new Contents { Value = value};
        }
    }
}
