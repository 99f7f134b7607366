namespace ValriVik.Api.Cluster.Aggr {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using ValriVik.Api;
    using ValriVik.Api.Cluster.Aggr;
    
    
    /// <summary>
    /// File system attributes of an aggregate; Fsid uses the text-backed nullable pattern so an
    /// absent "fsid" reads as null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-fs-attributes")]
    public class AggrFsAttributes {
        
        private string blockTypeField;
        
        private string fsidFieldAsString;
        
        private string typeField;
        
        /// <summary>
        ///The indirect block format that the aggregate can have. It can be either 32_bit
        ///or 64_bit. A 64_bit value indicates that associated aggregates can be larger
        ///than 16TB. Possible values: "32_bit", "64_bit"</summary>
        [System.Xml.Serialization.XmlElementAttribute("block-type")]
        [Description("The indirect block format that the aggregate can have. It can be either 32_bit\r" +
            "\n                     or 64_bit. A 64_bit value indicates that associated aggregates can be larger\r" +
            "\n                     than 16TB. Possible values: \"32_bit\", \"64_bit\"")]
        public string BlockType {
            // Sent as free text; only "32_bit" and "64_bit" are expected, and only 64_bit allows
            // aggregates larger than 16TB.
            get {
                return this.blockTypeField;
            }
            set {
                this.blockTypeField = value;
            }
        }
        
        /// <summary>
        ///Aggregate's File System Identifier.</summary>
        [System.Xml.Serialization.XmlElementAttribute("fsid")]
        [Description("Aggregate\'s File System Identifier.")]
        public string FsidAsString {
            get {
                return this.fsidFieldAsString;
            }
            set {
                this.fsidFieldAsString = value;
            }
        }
        
        /// <summary>
        ///Aggregate's File System Identifier.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Aggregate\'s File System Identifier.")]
        public long? Fsid {
            // Parsed as long on each read; null when "fsid" is missing, so callers must not treat
            // 0 as "missing".
            get {
                return Optional<long>.FromString(this.FsidAsString);
            }
            set {
                this.FsidAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Serializer hook: "fsid" is written only when Fsid holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FsidSpecified {
            get {
                return this.Fsid.HasValue;
            }
        }
        
        /// <summary>
        ///The type of aggregate. Possible values: aggr, trad "aggr" (for aggregates that
        ///can contain flexible volumes) "trad" (for aggregates embedded in traditional
        ///volumes)</summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [Description("The type of aggregate. Possible values: aggr, trad \"aggr\" (for aggregates that\r" +
            "\n                     can contain flexible volumes) \"trad\" (for aggregates embedded in traditional\r" +
            "\n                     volumes)")]
        public string Type {
            // Expected to be "aggr" or "trad"; the value is not checked against these.
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
