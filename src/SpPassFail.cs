/*
 * Two-valued string wrapper for a pass or fail result.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "failed"                <br />
    /// "passed",               <br />
    /// </summary>
    public class SpPassFail : TypeAlias<string> {
        
        public const string failed = "failed";
        
        public const string passed = "passed";
        
        /// <summary>
        /// The set is not closed: any non-null string converts, and null converts to null.
        /// </summary>
        public static implicit operator SpPassFail(string value) {
            return !object.Equals(value, null) ? new SpPassFail {Value = value} : null;
        }
    }
}
