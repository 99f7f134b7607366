/*
 * Wraps an SMB connection state string in its own type, with named constants for the known states
 * and an implicit conversion from a plain string.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "connected"             <br />
    /// "disconnected",         <br />
    /// "reconnecting",         <br />
    /// "timedout",             <br />
    /// </summary>
    public class SmbConnectState : TypeAlias<string> {
        
        public const string connected = "connected";
        
        public const string disconnected = "disconnected";
        
        public const string reconnecting = "reconnecting";
        
        public const string timedout = "timedout";
        
        /// <summary>
        /// Only null is special-cased and yields a null reference; any other string becomes a new
        /// wrapper, even one that matches no constant.
        /// </summary>
        public static implicit operator SmbConnectState(string value) {
            return !object.Equals(value, null) ? new SmbConnectState {Value = value} : null;
        }
    }
}
