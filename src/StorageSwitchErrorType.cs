/*
 * Wraps a switch error type string with thirty-six named values, most grouped by a temp, fan,
 * power, power-supply or sfp prefix, and converts implicitly from any string.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "switch-unreachable"    <br />
    /// "temp-above-warning-level",<br />
    /// "temp-above-critical-level",<br />
    /// "temp-below-warning-level",<br />
    /// "temp-below-critical-level",<br />
    /// "temp-sensor-status-failed",<br />
    /// "fan-status-non-operational",<br />
    /// "power-supply-status-failed",<br />
    /// "power-above-warning-level",<br />
    /// "power-above-critical-level",<br />
    /// "power-below-warning-level",<br />
    /// "power-below-critical-level",<br />
    /// "sfp-rx-power-above-warning-level",<br />
    /// "sfp-rx-power-above-critical-level",<br />
    /// "sfp-tx-power-above-warning-level",<br />
    /// "sfp-tx-power-above-critical-level",<br />
    /// "sfp-rx-power-below-warning-level",<br />
    /// "sfp-rx-power-below-critical-level",<br />
    /// "sfp-tx-power-below-warning-level",<br />
    /// "sfp-tx-power-below-critical-level",<br />
    /// "sfp-status-failed",    <br />
    /// "vsan-invalid-frame-delivery-configuration",<br />
    /// "temp-sensor-status-unavailable",<br />
    /// "fan-status-unavailable",<br />
    /// "power-supply-inline-power-failed",<br />
    /// "power-supply-status-unavailable",<br />
    /// "unknown",              <br />
    /// "power-supply-off-env-other",<br />
    /// "power-supply-off-admin",<br />
    /// "power-supply-off-denied",<br />
    /// "power-supply-off-env-power",<br />
    /// "power-supply-off-env-temp",<br />
    /// "power-supply-off-env-fan",<br />
    /// "power-supply-on-but-fan-fail",<br />
    /// "power-supply-off-cooling",<br />
    /// "power-supply2 :tor- ating"<br />
    /// </summary>
    public class StorageSwitchErrorType : TypeAlias<string> {
        
        /// <summary>
        /// Most strings here use hyphens where the constant names use underscores, so
        /// switch_unreachable holds "switch-unreachable"; match against the constants, not retyped
        /// names.
        /// </summary>
        public const string switch_unreachable = "switch-unreachable";
        
        /// <summary>
        /// The temperature values come in four threshold forms, above or below combined with
        /// warning or critical.
        /// </summary>
        public const string temp_above_warning_level = "temp-above-warning-level";
        
        public const string temp_above_critical_level = "temp-above-critical-level";
        
        public const string temp_below_warning_level = "temp-below-warning-level";
        
        /// <summary>
        /// The above- and below-critical temperature strings are the same as those in
        /// StorageBridgeErrorType, but each type wraps its own instances.
        /// </summary>
        public const string temp_below_critical_level = "temp-below-critical-level";
        
        /// <summary>
        /// The sensor status appears as "failed" here and as "unavailable" further down; the two
        /// are separate values.
        /// </summary>
        public const string temp_sensor_status_failed = "temp-sensor-status-failed";
        
        public const string fan_status_non_operational = "fan-status-non-operational";
        
        public const string power_supply_status_failed = "power-supply-status-failed";
        
        /// <summary>
        /// The power threshold values follow the same above/below and warning/critical pattern as
        /// the temperature ones.
        /// </summary>
        public const string power_above_warning_level = "power-above-warning-level";
        
        public const string power_above_critical_level = "power-above-critical-level";
        
        public const string power_below_warning_level = "power-below-warning-level";
        
        public const string power_below_critical_level = "power-below-critical-level";
        
        /// <summary>
        /// The eight sfp threshold values combine rx or tx with above or below and warning or
        /// critical, and each combination appears once.
        /// </summary>
        public const string sfp_rx_power_above_warning_level = "sfp-rx-power-above-warning-level";
        
        public const string sfp_rx_power_above_critical_level = "sfp-rx-power-above-critical-level";
        
        public const string sfp_tx_power_above_warning_level = "sfp-tx-power-above-warning-level";
        
        public const string sfp_tx_power_above_critical_level = "sfp-tx-power-above-critical-level";
        
        public const string sfp_rx_power_below_warning_level = "sfp-rx-power-below-warning-level";
        
        public const string sfp_rx_power_below_critical_level = "sfp-rx-power-below-critical-level";
        
        public const string sfp_tx_power_below_warning_level = "sfp-tx-power-below-warning-level";
        
        public const string sfp_tx_power_below_critical_level = "sfp-tx-power-below-critical-level";
        
        /// <summary>
        /// This is the only sfp value without a threshold.
        /// </summary>
        public const string sfp_status_failed = "sfp-status-failed";
        
        public const string vsan_invalid_frame_delivery_configuration = "vsan-invalid-frame-delivery-configuration";
        
        public const string temp_sensor_status_unavailable = "temp-sensor-status-unavailable";
        
        /// <summary>
        /// "fan-status-unavailable" and "fan-status-non-operational" are distinct strings.
        /// </summary>
        public const string fan_status_unavailable = "fan-status-unavailable";
        
        public const string power_supply_inline_power_failed = "power-supply-inline-power-failed";
        
        /// <summary>
        /// The power supply status appears as both "power-supply-status-failed" and this
        /// "unavailable" form.
        /// </summary>
        public const string power_supply_status_unavailable = "power-supply-status-unavailable";
        
        /// <summary>
        /// Here "unknown" sits in the middle of the list rather than first; the order has no effect
        /// on the string values.
        /// </summary>
        public const string unknown = "unknown";
        
        /// <summary>
        /// The power-supply-off values differ only in their final words, so comparisons need the
        /// full string.
        /// </summary>
        public const string power_supply_off_env_other = "power-supply-off-env-other";
        
        public const string power_supply_off_admin = "power-supply-off-admin";
        
        public const string power_supply_off_denied = "power-supply-off-denied";
        
        public const string power_supply_off_env_power = "power-supply-off-env-power";
        
        public const string power_supply_off_env_temp = "power-supply-off-env-temp";
        
        public const string power_supply_off_env_fan = "power-supply-off-env-fan";
        
        /// <summary>
        /// This is the only power supply value with "on" instead of "off".
        /// </summary>
        public const string power_supply_on_but_fan_fail = "power-supply-on-but-fan-fail";
        
        public const string power_supply_off_cooling = "power-supply-off-cooling";
        
        public const string power_supply2__tor__ating = "power-supply2 :tor- ating";
        
        /// <summary>
        /// Null gives null; any other non-null string is wrapped without being checked against
        /// these constants, so a value outside the list converts without error.
        /// </summary>
        public static implicit operator StorageSwitchErrorType(string value) {
            return !object.Equals(value, null) ? new StorageSwitchErrorType {Value = value} : null;
        }
    }
}
