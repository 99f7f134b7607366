/*
 * Wraps a status string with seven named states and converts implicitly from string.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "online"                <br />
    /// "offline",              <br />
    /// "sp_daemon_offline",    <br />
    /// "node_offline",         <br />
    /// "degraded",             <br />
    /// "rebooting",            <br />
    /// "unknown",              <br />
    /// </summary>
    public class SpStatus : TypeAlias<string> {
        
        public const string online = "online";
        
        public const string offline = "offline";
        
        /// <summary>
        /// The values that contain underscores match their constant names exactly.
        /// </summary>
        public const string sp_daemon_offline = "sp_daemon_offline";
        
        public const string node_offline = "node_offline";
        
        public const string degraded = "degraded";
        
        public const string rebooting = "rebooting";
        
        public const string unknown = "unknown";
        
        /// <summary>
        /// The only check is for null, which returns null; any other string, listed or not, becomes
        /// a new wrapper whose Value it inherits from TypeAlias.
        /// </summary>
        public static implicit operator SpStatus(string value) {
            return !object.Equals(value, null) ? new SpStatus {Value = value} : null;
        }
    }
}
