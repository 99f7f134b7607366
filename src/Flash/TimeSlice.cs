/*
 * Typed wrapper for time slice strings; none is a value of its own, not the null reference that
 * the conversion returns for null input.
 */
namespace ValriVik.Api.Cluster.Flash
{
    public class TimeSlice : TypeAlias<string>
    {
        public const string none = "none";
        public const string seconds = "seconds";
        public const string minutes = "minutes";
        public const string hours = "hours";

        public static implicit operator TimeSlice(string value)
        {
            if (Equals(value, null)) return null;
            return new TimeSlice { Value = value};
        }
    }
}
