/*
 * Typed wrapper for storage import state strings with nine named values; the implicit conversion
 * wraps any non-null string without checking it and returns null for null input.
 */
namespace ValriVik.Api.Cluster.StorageImport
{
    public class ImportState : TypeAlias<string>
    {
        public const string ready = "ready";
        public const string in_progress = "in_progress";
        public const string failed = "failed";
        public const string completed = "completed";
        public const string aborted = "aborted";
        /// <summary>
        /// The verify_ values form a second set of states that mirrors in_progress, completed,
        /// failed and aborted above.
        /// </summary>
        public const string verify_in_progress = "verify_in_progress";
        public const string verify_completed = "verify_completed";
        public const string verify_failed = "verify_failed";
        public const string verify_aborted = "verify_aborted";

        public static implicit operator ImportState(string value)
        {
            if (Equals(value, null)) return null;
            return new ImportState { Value = value};
        }
    }
}
