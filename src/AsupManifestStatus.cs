/*
 * Holds eighteen manifest-status strings as constants and implicitly wraps raw strings into
 * AsupManifestStatus; null gives null and any other string is stored as given, with no check
 * against the list.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AsupManifestStatus
    /// POSSIBLE VALUES: "requested" | "working" | "file_not_found" | "no_such_table" | "collection_truncated_size_limit" | "collection_skipped_size_limit" | "collection_truncated_time_limit" | "collection_skipped_time_limit" | "delivery_skipped_size_limit" | "general_error" | "completed" | "content_not_collected_mode" | "content_not_collected_precheck" | "content_not_collected_privacy" | "content_empty" | "collection_aborted" | "collection_truncated_file_size_limit" | "collection_skipped_trigger_time_limit"
    public class AsupManifestStatus : TypeAlias<string>
    {
        public const string requested = "requested";
        public const string working = "working";
        public const string file_not_found = "file_not_found";
        public const string no_such_table = "no_such_table";
        /// <summary>
        /// The size and time limits come in truncated and skipped pairs, and each pair is two
        /// distinct strings, so "collection_truncated_size_limit" and
        /// "collection_skipped_size_limit" never compare equal.
        /// </summary>
        public const string collection_truncated_size_limit = "collection_truncated_size_limit";
        public const string collection_skipped_size_limit = "collection_skipped_size_limit";
        public const string collection_truncated_time_limit = "collection_truncated_time_limit";
        public const string collection_skipped_time_limit = "collection_skipped_time_limit";
        public const string delivery_skipped_size_limit = "delivery_skipped_size_limit";
        public const string general_error = "general_error";
        public const string completed = "completed";
        public const string content_not_collected_mode = "content_not_collected_mode";
        public const string content_not_collected_precheck = "content_not_collected_precheck";
        public const string content_not_collected_privacy = "content_not_collected_privacy";
        public const string content_empty = "content_empty";
        public const string collection_aborted = "collection_aborted";
        /// <summary>
        /// "file_size_limit" here is a distinct value from the plain "size_limit" entries above,
        /// and "collection_skipped_trigger_time_limit" likewise differs from
        /// "collection_skipped_time_limit".
        /// </summary>
        public const string collection_truncated_file_size_limit = "collection_truncated_file_size_limit";
        public const string collection_skipped_trigger_time_limit = "collection_skipped_trigger_time_limit";
        
        /// <summary>
        /// Equality and hashing come from TypeAlias, which uses Value's own string equality and
        /// hash, so two wrappers with the same text compare and hash alike and stand for one
        /// another as dictionary keys.
        /// </summary>
        public static implicit operator AsupManifestStatus(string value)
        {
            return object.Equals(value, null) ? null : new AsupManifestStatus {Value = value};
        }
    }
}
