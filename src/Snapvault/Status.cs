/*
 * Typed wrapper for Snapvault status strings with seven named values; the implicit conversion
 * wraps any non-null string unchecked and returns null for null.
 */
namespace ValriVik.Api.Cluster.Snapvault
{
    public class Status : TypeAlias<string>
    {
        public const string idle = "idle";
        public const string transferring = "transferring";
        public const string pending = "pending";
        public const string aborting = "aborting";
        public const string quiescing = "quiescing";
        public const string resyncing = "resyncing";
        /// <summary>
        /// restoring also appears in State; the two are separate types, so a value of one is not a
        /// value of the other.
        /// </summary>
        public const string restoring = "restoring";

        public static implicit operator Status(string value)
        {
            if (Equals(value, null)) return null;
            return new Status { Value = value};
        }
    }
}
