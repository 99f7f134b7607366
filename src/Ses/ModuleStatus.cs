using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Status of an ESH module at a particular time. When it is inactive, the status includes the reason for being inactive.
    /// </summary>
    public class ModuleStatus : TypeAlias<string>
    {
        // Common
        public const string active = "active";
        /// <summary>
        /// Every value except "active" starts with "inactive_", which carries the reason given in
        /// the summary.
        /// </summary>
        public const string inactive_not_ready = "inactive_not_ready";
        public const string inactive_waiting_for_inband_info = "inactive_waiting_for_inband_info";
        public const string inactive_no_inband_connectivity = "inactive_no_inband_connectivity";
        public const string inactive_not_responding = "inactive_not_responding";
        public const string inactive_updating_firmware = "inactive_updating_firmware";
        public const string inactive_initializing = "inactive_initializing";
        /// <summary>
        /// Even an unexplained inactive state keeps the "inactive_" prefix.
        /// </summary>
        public const string inactive_unknown = "inactive_unknown";

        public static implicit operator ModuleStatus(String value)
        {
            // Null returns null; any text, listed or not, is wrapped.
            return Equals(value, null) ? null : new ModuleStatus{Value = value};
        }
    }
}
