/*
 * Names seven download-status strings as constants and implicitly wraps raw strings into
 * AodDownloadStatus, passing null through.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: aod_download_status
    /// POSSIBLE VALUES: "initialized" | "request_failed" | "not_supported" | "transferring" | "completed" | "cancelled" | "failed"
    public class AodDownloadStatus : TypeAlias<string>
    {
        public const string initialized = "initialized";
        /// <summary>
        /// "request_failed" and "failed" are separate values; a status holding one never equals the
        /// other constant, since comparison is on the whole string.
        /// </summary>
        public const string request_failed = "request_failed";
        public const string not_supported = "not_supported";
        public const string transferring = "transferring";
        public const string completed = "completed";
        public const string cancelled = "cancelled";
        public const string failed = "failed";
        
        public static implicit operator AodDownloadStatus(string value)
        {
            return object.Equals(value, null) ? null : new AodDownloadStatus {Value = value};
        }
    }
}
