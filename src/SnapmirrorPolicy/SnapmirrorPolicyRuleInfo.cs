using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.SnapmirrorPolicy
{
    /// <summary>
    /// Snapmirror policy rule
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-rule-info")]
    public class SnapmirrorPolicyRuleInfo
    {
        /// <summary>
        /// Each field holds the raw text of one XML element; null means the element is absent, and
        /// XmlSerializer then leaves it out of the output.
        /// </summary>
        private string TheKeep;
        /// <summary>
        /// Holds the wire text of the preserve flag; the typed Preserve property parses and formats
        /// through this same field, so both views always agree.
        /// </summary>
        private string ThePreserve;
        /// <summary>
        /// The label is kept as plain text with no length check here, so any limit on it is left to
        /// the server.
        /// </summary>
        private string TheSnapmirrorLabel;
        /// <summary>
        /// Holds the wire text of the warn count; Warn parses it as a long on every read.
        /// </summary>
        private string TheWarn;

        /// <summary>
        /// Specifies the maximum number of Snapshot copies that are retained on the
        ///                      SnapMirror vault destination volume for a rule. The total number of Snapshot
        ///                      copies retained for all the rules in a policy cannot exceed 251. Attributes:
        ///                      non-creatable, non-modifiable
        /// </summary>
        [Description("Specifies the maximum number of Snapshot copies that are retained on the\r\n                     SnapMirror vault destination volume for a rule. The total number of Snapshot\r\n                     copies retained for all the rules in a policy cannot exceed 251. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("keep")]
        public string Keep
        {
            // Keep is exposed only as a string, so callers get no numeric parsing or range check
            // for the retention count.
            get
            {
                return TheKeep;
            }
            set
            {
                TheKeep = value;
            }
        }

        /// <summary>
        /// Specifies the behavior when the Snapshot copy retention count is reached on the
        ///                      SnapMirror vault destination for the rule. The default value is 'false', which
        ///                      means that the oldest Snapshot copy will be rotated out to make room for new
        ///                      ones only if the number of Snapshot copies has exceeded the retention count
        ///                      specified in the keep parameter. When set to 'true', an incremental SnapMirror
        ///                      vault update will fail when the Snapshot copies have reached the retention
        ///                      count. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Specifies the behavior when the Snapshot copy retention count is reached on the\r\n                     SnapMirror vault destination for the rule. The default value is 'false', which\r\n                     means that the oldest Snapshot copy will be rotated out to make room for new\r\n                     ones only if the number of Snapshot copies has exceeded the retention count\r\n                     specified in the keep parameter. When set to 'true', an incremental SnapMirror\r\n                     vault update will fail when the Snapshot copies have reached the retention\r\n                     count. Attributes: non-creatable, non-modifiable")]
        [XmlElement("preserve")]
        public string PreserveAsString
        {
            // This string view is the one XmlSerializer reads and writes for the preserve element;
            // Preserve is ignored by the serializer.
            get
            {
                return ThePreserve;
            }
            set
            {
                ThePreserve = value;
            }
        }

        /// <summary>
        /// Specifies the behavior when the Snapshot copy retention count is reached on the
        ///                      SnapMirror vault destination for the rule. The default value is 'false', which
        ///                      means that the oldest Snapshot copy will be rotated out to make room for new
        ///                      ones only if the number of Snapshot copies has exceeded the retention count
        ///                      specified in the keep parameter. When set to 'true', an incremental SnapMirror
        ///                      vault update will fail when the Snapshot copies have reached the retention
        ///                      count. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Specifies the behavior when the Snapshot copy retention count is reached on the\r\n                     SnapMirror vault destination for the rule. The default value is 'false', which\r\n                     means that the oldest Snapshot copy will be rotated out to make room for new\r\n                     ones only if the number of Snapshot copies has exceeded the retention count\r\n                     specified in the keep parameter. When set to 'true', an incremental SnapMirror\r\n                     vault update will fail when the Snapshot copies have reached the retention\r\n                     count. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public bool? Preserve
        {
            // Preserve is a typed view with no storage of its own; each read parses
            // PreserveAsString again.
            get
            {
                // Parsing is delegated to Optional; an absent element gives null, so "not sent"
                // stays distinct from false.
                return Optional<bool>.FromString(PreserveAsString);
            }
            set
            {
                // Setting null writes a null string, which drops the preserve element from the
                // next serialized request.
                PreserveAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer looks up a public bool named after a member plus "Specified" to decide
        /// whether to emit that member's element.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PreserveSpecified {
            // This property has no setter, so during deserialization presence follows only from
            // whether PreserveAsString was filled.
            get {
                // Presence is taken from the parsed value, not the raw string, so text that
                // Preserve reads as null counts as not specified.
                return Preserve.HasValue;
            }
        }

        /// <summary>
        /// Specifies the Snapshot copy label. It is used for the purpose of Snapshot copy
        ///                      selection as well as for accounting of Snapshot copies at the SnapMirror vault
        ///                      destination. Only Snapshot copies that have a SnapMirror label that matches this
        ///                      parameter will be transferred to the SnapMirror vault destination. The label can
        ///                      be 31 or fewer characters in length. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Specifies the Snapshot copy label. It is used for the purpose of Snapshot copy\r\n                     selection as well as for accounting of Snapshot copies at the SnapMirror vault\r\n                     destination. Only Snapshot copies that have a SnapMirror label that matches this\r\n                     parameter will be transferred to the SnapMirror vault destination. The label can\r\n                     be 31 or fewer characters in length. Attributes: non-creatable, non-modifiable")]
        [XmlElement("snapmirror-label")]
        public string SnapmirrorLabel
        {
            // Kept as a plain string with no typed view, because the label is free text.
            get
            {
                return TheSnapmirrorLabel;
            }
            set
            {
                TheSnapmirrorLabel = value;
            }
        }

        /// <summary>
        /// Specifies the warning threshold count for the rule. The default value is 0. When
        ///                      set to a value greater than zero, an event is generated after the remaining
        ///                      number of Snapshot copies (for the particular rule) retained on a SnapMirror
        ///                      vault destination reaches the specified warn limit. The preserve parameter for
        ///                      the rule must be 'true' to set the warn parameter to a value greater than zero.
        ///                      Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Specifies the warning threshold count for the rule. The default value is 0. When\r\n                     set to a value greater than zero, an event is generated after the remaining\r\n                     number of Snapshot copies (for the particular rule) retained on a SnapMirror\r\n                     vault destination reaches the specified warn limit. The preserve parameter for\r\n                     the rule must be 'true' to set the warn parameter to a value greater than zero.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("warn")]
        public string WarnAsString
        {
            // This string view carries the warn element on the wire; Warn is the typed view over
            // it.
            get
            {
                return TheWarn;
            }
            set
            {
                TheWarn = value;
            }
        }

        /// <summary>
        /// Specifies the warning threshold count for the rule. The default value is 0. When
        ///                      set to a value greater than zero, an event is generated after the remaining
        ///                      number of Snapshot copies (for the particular rule) retained on a SnapMirror
        ///                      vault destination reaches the specified warn limit. The preserve parameter for
        ///                      the rule must be 'true' to set the warn parameter to a value greater than zero.
        ///                      Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Specifies the warning threshold count for the rule. The default value is 0. When\r\n                     set to a value greater than zero, an event is generated after the remaining\r\n                     number of Snapshot copies (for the particular rule) retained on a SnapMirror\r\n                     vault destination reaches the specified warn limit. The preserve parameter for\r\n                     the rule must be 'true' to set the warn parameter to a value greater than zero.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? Warn
        {
            // Warn is a long?, so a count read back from the server can be used without parsing it
            // by hand.
            get
            {
                // Parsing goes through Optional<long>; a missing element yields null rather than
                // zero.
                return Optional<long>.FromString(WarnAsString);
            }
            set
            {
                // Assigning null clears the stored text, so the warn element is left out of the
                // next serialized request.
                WarnAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// The serializer reads this to decide whether to write the warn element.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool WarnSpecified {
            get {
                // Specified is derived from the parsed Warn, so the raw text and this flag cannot
                // drift apart.
                return Warn.HasValue;
            }
        }
    }
}
