/*
 * Builds the nfs-exportfs-append-rules-2 request, answered by NfsExportfsAppendRules2Result. It
 * matches NfsExportfsAppendRules flag for flag, but its rules are ExportsRuleInfo2 items carrying
 * security-rules in place of the separate host lists. The persistent and verbose flags each pair a
 * serialized string with a nullable bool view converted through Optional<bool>, plus a Specified
 * check derived from that view. The string and typed properties of a flag share one field, so
 * setting either one changes what the other returns.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("nfs-exportfs-append-rules-2")]
    public class NfsExportfsAppendRules2 : IxraRix<NfsExportfsAppendRules2Result> {
        /// <summary>
        /// Single store for persistent, used by both the string and the typed accessor.
        /// </summary>
        private string _persistent;

        /// <summary>
        /// The element XmlSerializer emits for persistent; a null value omits it.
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
        /// For example, setting Persistent to true stores Optional&lt;bool&gt;.ToString(true) in
        /// the field, and reading it back runs that text through FromString, so the value makes a
        /// round trip through the string.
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
        /// Reports whether Persistent yields a value; it is hidden from the editor and excluded
        /// from serialization.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PersistentSpecified {
            get {
                return Persistent.HasValue;
            }
        }

        private ExportsRuleInfo2[] _rules;

        /// <summary>
        /// Each rule becomes an exports-rule-info-2 item inside the rules wrapper, so this request
        /// cannot carry ExportsRuleInfo entries.
        /// </summary>
        [Description("List of rules to add to the exports table.")]
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info-2")]
        public ExportsRuleInfo2[] Rules {
            get {
                return _rules;
            }
            set {
                _rules = value;
            }
        }

        /// <summary>
        /// Single store for verbose, shared by VerboseAsString and Verbose.
        /// </summary>
        private string _verbose;

        /// <summary>
        /// Raw verbose element. When it is true, the reply's pathname lists are where successful
        /// appends are reported.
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
        /// Converts VerboseAsString through Optional&lt;bool&gt; on each access; it is not
        /// serialized itself.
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
        /// Derived from Verbose, so it tracks changes made through either accessor.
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
