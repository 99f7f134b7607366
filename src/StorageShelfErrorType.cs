namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "acpp",                 <br />
    /// "bay",                  <br />
    /// "configuration",        <br />
    /// "current",              <br />
    /// "disk",                 <br />
    /// "internal",             <br />
    /// "fan",                  <br />
    /// "module",               <br />
    /// "port",                 <br />
    /// "power",                <br />
    /// "temperature",          <br />
    /// "voltage",              <br />
    /// </summary>
    public class StorageShelfErrorType : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        /// <summary>
        /// The names are lowercase and match their wire strings exactly. Each one names the shelf
        /// part an error refers to.
        /// </summary>
        public const string acpp = "acpp";
        
        public const string bay = "bay";
        
        public const string configuration = "configuration";
        
        public const string current = "current";
        
        public const string disk = "disk";
        
        /// <summary>
        /// "internal" is a C# keyword, so the name needs the @ prefix. The wire string has no @.
        /// </summary>
        public const string @internal = "internal";
        
        public const string fan = "fan";
        
        public const string module = "module";
        
        public const string port = "port";
        
        public const string power = "power";
        
        public const string temperature = "temperature";
        
        public const string voltage = "voltage";
        
        /// <summary>
        /// Null maps to null, and any other string, listed or not, is wrapped unchanged. Callers
        /// comparing against these constants must therefore expect values outside the list and
        /// handle them without assuming a match.
        /// </summary>
        public static implicit operator StorageShelfErrorType(string value) {
            return !object.Equals(value, null) ? new StorageShelfErrorType {Value = value} : null;
        }
    }
}
