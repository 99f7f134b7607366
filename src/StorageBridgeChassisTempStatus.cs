/*
 * Wraps a chassis temperature status string with three named levels.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "normal"                <br />
    /// "warning",              <br />
    /// "critical",             <br />
    /// </summary>
    public class StorageBridgeChassisTempStatus : TypeAlias<string> {
        
        public const string normal = "normal";
        
        public const string warning = "warning";
        
        public const string critical = "critical";
        
        /// <summary>
        /// Only null is special-cased and maps to null; any other string, including one outside
        /// these three, is wrapped as given.
        /// </summary>
        public static implicit operator StorageBridgeChassisTempStatus(string value) {
            return !object.Equals(value, null) ? new StorageBridgeChassisTempStatus {Value = value} : null;
        }
    }
}
