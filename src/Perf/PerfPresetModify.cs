/*
 * Describes a perf-preset-modify request, written under a perf-preset-modify root with
 * PerfPresetModifyResult as its declared result type. Preset names the preset to change, and
 * NewName carries an optional rename. The other settings follow the same string-backed pattern as
 * the import request, so any setting left null produces no element and is left out of the request.
 */
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Perf {
    /// <summary>
    ///Class representing input for api: perf-preset-modify
    ///</summary>
    [XmlRoot("perf-preset-modify")]
    public class PerfPresetModify : IxraRix<PerfPresetModifyResult> {
        
        private string commentField;
        
        /// <summary>
        /// Raw text for expiration-length; null omits the element.
        /// </summary>
        private string expirationLengthField;
        
        /// <summary>
        /// Kept as a string rather than a bool so the flag can be left out of the request entirely.
        /// </summary>
        private string isArchiveEnabledField;
        
        /// <summary>
        /// When this is null, no new-name element is written; setting it does not change Preset,
        /// which still names the existing preset.
        /// </summary>
        private string newNameField;

        /// <summary>
        /// Identifies the preset to modify; nothing in this class requires it to be set.
        /// </summary>
        private string presetField;

        /// <summary>
        /// Unlike the optional settings, privilege has no string backing and no Specified flag.
        /// </summary>
        private PrivilegeLevel privilegeField;

        /// <summary>
        ///Preset Description
        ///</summary>
        [System.ComponentModel.Description("Preset Description")]
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <summary>
        ///Default Expiration Length (Minutes)
        ///</summary>
        [XmlElement("expiration-length")]
        [System.ComponentModel.Description("Default Expiration Length (Minutes)")]
        public string ExpirationLengthAsString {
            get {
                return this.expirationLengthField;
            }
            set {
                this.expirationLengthField = value;
            }
        }
        
        /// <summary>
        /// Typed view ignored by the serializer; only ExpirationLengthAsString reaches the XML.
        /// </summary>
        [XmlIgnore()]
        /// <summary>
        ///Default Expiration Length (Minutes)
        ///</summary>
        [System.ComponentModel.Description("Default Expiration Length (Minutes)")]
        public int? ExpirationLength {
            get {
                // Converts the stored text on every read through Optional<int>.FromString.
                return Optional<int>.FromString(this.ExpirationLengthAsString);
            }
            set {
                // Writing stores Optional<int>.ToString of the value, so the string field remains
                // the single source of state.
                this.ExpirationLengthAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden, read-only flag that is true exactly when ExpirationLength yields a value.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ExpirationLengthSpecified {
            get {
                return this.ExpirationLength.HasValue;
            }
        }
        
        /// <summary>
        ///Is Preset Archive-Enabled?
        ///</summary>
        [System.ComponentModel.Description("Is Preset Archive-Enabled?")]
        [XmlElement("is-archive-enabled")]
        public string IsArchiveEnabledAsString {
            get {
                return this.isArchiveEnabledField;
            }
            set {
                this.isArchiveEnabledField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool view over IsArchiveEnabledAsString, ignored during serialization.
        /// </summary>
        [XmlIgnore()]
        /// <summary>
        ///Is Preset Archive-Enabled?
        ///</summary>
        [System.ComponentModel.Description("Is Preset Archive-Enabled?")]
        public bool? IsArchiveEnabled {
            get {
                // Parses on each access through Optional<bool>.FromString, with no caching.
                return Optional<bool>.FromString(this.IsArchiveEnabledAsString);
            }
            set {
                // Setting null or a value both replace the stored text via
                // Optional<bool>.ToString.
                this.IsArchiveEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True exactly when IsArchiveEnabled currently parses to a value.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsArchiveEnabledSpecified {
            get {
                return this.IsArchiveEnabled.HasValue;
            }
        }
        
        /// <summary>
        ///New Preset Name
        ///</summary>
        [XmlElement("new-name")]
        [System.ComponentModel.Description("New Preset Name")]
        public string NewName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
            }
        }
        
        /// <summary>
        ///Preset Name
        ///</summary>
        [System.ComponentModel.Description("Preset Name")]
        [XmlElement("preset")]
        public string Preset {
            get {
                return this.presetField;
            }
            set {
                this.presetField = value;
            }
        }
        
        /// <summary>
        ///Preset Privilege Level
        ///</summary>
        [XmlElement("privilege")]
        [System.ComponentModel.Description("Preset Privilege Level")]
        public PrivilegeLevel Privilege {
            get {
                return this.privilegeField;
            }
            set {
                this.privilegeField = value;
            }
        }
    }
}
