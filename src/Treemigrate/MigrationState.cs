/*
 * Typed wrapper for tree migration state strings with thirteen named values; the implicit
 * conversion wraps any non-null string unchanged, so text outside this list is kept as is.
 */
namespace ValriVik.Api.Cluster.Treemigrate
{
    public class MigrationState : TypeAlias<string>
    {
        public const string initializing = "initializing";
        public const string copy = "copy";
        public const string crawl = "crawl";
        public const string proxy = "proxy";
        public const string proxy_cleanup = "proxy_cleanup";
        public const string migration_complete = "migration_complete";
        public const string crawl_complete = "crawl_complete";
        public const string aborting = "aborting";
        public const string aborted = "aborted";
        public const string failing = "failing";
        public const string failed = "failed";
        public const string reconnecting = "reconnecting";
        /// <summary>
        /// not_set is a real string value, separate from the null reference that the conversion
        /// returns for null input.
        /// </summary>
        public const string not_set = "not_set";

        public static implicit operator MigrationState(string value)
        {
            if (Equals(value, null)) return null;
            return new MigrationState { Value = value};
        }
    }
}
