/*
 * Lists eleven status strings as constants and wraps raw strings into AsupStatus through an
 * implicit conversion, returning null for null input.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AsupStatus
    /// POSSIBLE VALUES: "initializing" | "collection_failed" | "collection_in_progress" | "queued" | "transmitting" | "sent_successful" | "ignore" | "re_queued" | "transmission_failed" | "ondemand_ignore" | "cancelled"
    public class AsupStatus : TypeAlias<string>
    {
        public const string initializing = "initializing";
        public const string collection_failed = "collection_failed";
        public const string collection_in_progress = "collection_in_progress";
        public const string queued = "queued";
        public const string transmitting = "transmitting";
        public const string sent_successful = "sent_successful";
        public const string ignore = "ignore";
        public const string re_queued = "re_queued";
        public const string transmission_failed = "transmission_failed";
        /// <summary>
        /// "ondemand_ignore" differs from "ignore", and "re_queued" from "queued"; whole-string
        /// comparison keeps each pair apart.
        /// </summary>
        public const string ondemand_ignore = "ondemand_ignore";
        public const string cancelled = "cancelled";
        
        public static implicit operator AsupStatus(string value)
        {
            return object.Equals(value, null) ? null : new AsupStatus {Value = value};
        }
    }
}
