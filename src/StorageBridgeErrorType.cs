/*
 * Wraps a bridge error type string, naming ten values and converting implicitly from any string.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "bridge_unreachable",   <br />
    /// "temp_above_critical_level",<br />
    /// "temp_below_critical_level",<br />
    /// "temp_sensor_status_critical",<br />
    /// "temp_sensor_status_unavailable",<br />
    /// "invalid_configuration",<br />
    /// "sas_port_offline",     <br />
    /// "link_failure",         <br />
    /// "sas_port_online",      <br />
    /// </summary>
    public class StorageBridgeErrorType : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        /// <summary>
        /// Apart from "unknown", every value here is a hyphenated string held by an underscored
        /// constant; bridge_unreachable, for example, holds "bridge-unreachable".
        /// </summary>
        public const string bridge_unreachable = "bridge-unreachable";
        
        public const string temp_above_critical_level = "temp-above-critical-level";
        
        public const string temp_below_critical_level = "temp-below-critical-level";
        
        public const string temp_sensor_status_critical = "temp-sensor-status-critical";
        
        public const string temp_sensor_status_unavailable = "temp-sensor-status-unavailable";
        
        public const string invalid_configuration = "invalid-configuration";
        
        public const string sas_port_offline = "sas-port-offline";
        
        public const string link_failure = "link-failure";
        
        /// <summary>
        /// Both sas-port-offline and sas-port-online are members, so this type holds online as well
        /// as offline port values.
        /// </summary>
        public const string sas_port_online = "sas-port-online";
        
        /// <summary>
        /// Null converts to null; any other string is wrapped without being matched against the
        /// constants, so "bridge_unreachable" with an underscore does not equal the value of
        /// bridge_unreachable.
        /// </summary>
        public static implicit operator StorageBridgeErrorType(string value) {
            return !object.Equals(value, null) ? new StorageBridgeErrorType {Value = value} : null;
        }
    }
}
