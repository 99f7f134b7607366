/*
 * Builds the nfs-exportfs-append-rules request. It carries an array of ExportsRuleInfo rules plus
 * two optional flags, persistent and verbose, and names NfsExportfsAppendRulesResult as its reply
 * through the IxraRix base. Both flags follow one pattern over a single backing string. The string
 * property is what XmlSerializer writes, the nullable bool property converts to and from that
 * string through Optional<bool>, and the Specified property reports whether the typed value is
 * present.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("nfs-exportfs-append-rules")]
    public class NfsExportfsAppendRules : IxraRix<NfsExportfsAppendRulesResult> {
        /// <summary>
        /// Backing text for persistent; both PersistentAsString and Persistent read and write only
        /// this field.
        /// </summary>
        private string _persistent;

        /// <summary>
        /// Raw persistent element text, serialized as given.
        /// </summary>
        [Description("In ValriVik 7-Mode, default value is false. If true, modifies the etc/export" +
            "s\r\n                     file to append the rule for a permanent change. (The ne" +
            "w rule still takes effect\r\n                     immediately.) In ValriVik Cluster" +
            "-Mode, the export entries are always\r\n                     persistent. Default value i" +
            "s true. If false, an error will be returned.")]
        [XmlElement("persistent")]
        public string PersistentAsString {
            get {
                return _persistent;
            }
            set {
                _persistent = value;
            }
        }

        /// <summary>
        /// Reads convert the stored text with Optional&lt;bool&gt;.FromString, and writes replace
        /// it with Optional&lt;bool&gt;.ToString(value). XmlIgnore prevents a second persistent
        /// element.
        /// </summary>
        [Description("In ValriVik 7-Mode, default value is false. If true, modifies the etc/export" +
            "s\r\n                     file to append the rule for a permanent change. (The ne" +
            "w rule still takes effect\r\n                     immediately.) In ValriVik Cluster" +
            "-Mode, the export entries are always\r\n                     persistent. Default value i" +
            "s true. If false, an error will be returned.")]
        [XmlIgnore]
        public bool? Persistent {
            get {
                return Optional<bool>.FromString(this.PersistentAsString);
            }
            set {
                PersistentAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True only when Persistent converts to a value. It is read-only and excluded from the
        /// XML.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PersistentSpecified {
            get {
                return Persistent.HasValue;
            }
        }

        private ExportsRuleInfo[] _rules;

        /// <summary>
        /// Each rule is written as an exports-rule-info item inside the rules wrapper, using
        /// ExportsRuleInfo's own mappings. A null array leaves the wrapper out.
        /// </summary>
        [Description("List of rules to add to the exports table.")]
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info")]
        public ExportsRuleInfo[] Rules {
            get {
                return _rules;
            }
            set {
                _rules = value;
            }
        }

        private string _verbose;

        /// <summary>
        /// Raw verbose text. The reply's ExportedPathnames and LoadedPathnames are where the
        /// per-path outcome is meant to appear.
        /// </summary>
        [Description("If true, returns a list of directories which were appended. Errors during the" +
            "\r\n                     append are recorded in the \'results\' field error and \'loaded-p" +
            "athnames\' will\r\n                     contain which pathnames were successfully appe" +
            "nded. Default value is false.")]
        [XmlElement("verbose")]
        public string VerboseAsString {
            get {
                return _verbose;
            }
            set {
                _verbose = value;
            }
        }

        /// <summary>
        /// Typed view over VerboseAsString, converted with Optional&lt;bool&gt; in both directions
        /// and kept out of the XML.
        /// </summary>
        [Description("If true, returns a list of directories which were appended. Errors during the" +
            "\r\n                     append are recorded in the \'results\' field error and \'loaded-p" +
            "athnames\' will\r\n                     contain which pathnames were successfully appe" +
            "nded. Default value is false.")]
        [XmlIgnore]
        public bool? Verbose {
            get {
                return Optional<bool>.FromString(this.VerboseAsString);
            }
            set {
                VerboseAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Recomputed from Verbose on every read, so it never holds state of its own.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VerboseSpecified {
            get {
                return Verbose.HasValue;
            }
        }
    }
}
