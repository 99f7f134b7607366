/*
 * Gives a path string its own type; the implicit conversion returns null for null input and a new
 * wrapper otherwise.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    public class SnapmirrorFilePath : TypeAlias<string> {
        
        public static implicit operator SnapmirrorFilePath(string value) {
            return !object.Equals(value, null) ? new SnapmirrorFilePath {Value = value} : null;
        }
    }
}
