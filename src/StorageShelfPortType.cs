namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "circle",               <br />
    /// "square",               <br />
    /// "sil",                  <br />
    /// "disk",                 <br />
    /// "in",                   <br />
    /// "out",                  <br />
    /// "unused",               <br />
    /// "aux1",                 <br />
    /// "aux2",                 <br />
    /// "hi_ho",                <br />
    /// "a_to_b",               <br />
    /// "b_to_a"                <br />
    /// </summary>
    public class StorageShelfPortType : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string circle = "circle";
        
        public const string square = "square";
        
        public const string sil = "sil";
        
        public const string disk = "disk";
        
        /// <summary>
        /// "in" is a C# keyword, so the name needs the @ prefix. The wire string is plain "in".
        /// </summary>
        public const string @in = "in";
        
        /// <summary>
        /// "out" is also a keyword and takes the @ prefix. The stored value has no @.
        /// </summary>
        public const string @out = "out";
        
        public const string unused = "unused";
        
        public const string aux1 = "aux1";
        
        public const string aux2 = "aux2";
        
        /// <summary>
        /// These values use underscores in the wire strings too, unlike most hyphenated values in
        /// the other shelf types. "a_to_b" and "b_to_a" are distinct values, not one symmetric
        /// value.
        /// </summary>
        public const string hi_ho = "hi_ho";
        
        public const string a_to_b = "a_to_b";
        
        public const string b_to_a = "b_to_a";
        
        /// <summary>
        /// Null maps to null, and any other string, including unlisted port types, is wrapped
        /// without validation.
        /// </summary>
        public static implicit operator StorageShelfPortType(string value) {
            return !object.Equals(value, null) ? new StorageShelfPortType {Value = value} : null;
        }
    }
}
