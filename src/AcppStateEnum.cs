/*
 * Lists twelve state strings as constants and turns any string into an AcppStateEnum through an
 * implicit conversion; the conversion keeps the string as given and does not check it against this
 * list.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: acpp_state_enum
    /// POSSIBLE VALUES: "unknown" | "initializing" | "discovery-complete" | "awaiting-inband" | "no-inband" | "active" | "awaiting-bootp" | "updating-firmware" | "connection-error" | "firmware-update-required" | "rebooting" | "limited-activity"
    public class AcppStateEnum : TypeAlias<string>
    {
        public const string unknown = "unknown";
        public const string initializing = "initializing";
        public const string discovery_complete = "discovery-complete";
        public const string awaiting_inband = "awaiting-inband";
        public const string no_inband = "no-inband";
        public const string active = "active";
        public const string awaiting_bootp = "awaiting-bootp";
        public const string updating_firmware = "updating-firmware";
        public const string connection_error = "connection-error";
        public const string firmware_update_required = "firmware-update-required";
        public const string rebooting = "rebooting";
        public const string limited_activity = "limited-activity";
        
        /// <summary>
        /// A null string yields a null reference rather than a wrapper holding null, and TypeAlias
        /// equality treats two null references as equal, so a missing value compares equal only to
        /// another missing one.
        /// </summary>
        public static implicit operator AcppStateEnum(string value)
        {
            return object.Equals(value, null) ? null : new AcppStateEnum {Value = value};
        }
    }
}
