/*
 * Wraps a firmware status string, naming its known values and converting implicitly from string.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "installed"             <br />
    /// "corrupt",              <br />
    /// "updating",             <br />
    /// "auto_updating",        <br />
    /// "none",                 <br />
    /// </summary>
    public class SpFwStatus : TypeAlias<string> {
        
        public const string installed = "installed";
        
        public const string corrupt = "corrupt";
        
        public const string updating = "updating";
        
        /// <summary>
        /// This value keeps its underscore, so the constant's name and its string match exactly.
        /// </summary>
        public const string auto_updating = "auto_updating";
        
        public const string none = "none";
        
        /// <summary>
        /// Null converts to null; every other string becomes a new wrapper and is checked against
        /// none of the constants.
        /// </summary>
        public static implicit operator SpFwStatus(string value) {
            return !object.Equals(value, null) ? new SpFwStatus {Value = value} : null;
        }
    }
}
