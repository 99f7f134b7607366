/*
 * Describes a perf-preset-import request. XmlSerializer writes it under a perf-preset-import root,
 * and PerfPresetImportResult is its declared result type. Optional settings are reference-typed
 * strings, so a null value yields no element. The int and bool settings sit behind string fields
 * whose typed nullable views convert through Optional<T> on every access. The source location and
 * its credentials travel as source-uri, uri-username and uri-password, beside the preset name,
 * comment and privilege.
 */
using System.Xml.Serialization;
using System;


namespace ValriVik.Api.Cluster.Perf {
    
    
    /// <summary>
    ///Class representing input for api: perf-preset-import
    ///</summary>
    [XmlRoot("perf-preset-import")]
    public class PerfPresetImport : IxraRix<PerfPresetImportResult> {
        
        private string commentField;
        
        /// <summary>
        /// Raw text for expiration-length; a null value leaves the element out of the request.
        /// </summary>
        private string expirationLengthField;
        
        /// <summary>
        /// Stored as text, unlike the bool in PerfPresetDetailGetResult, so a request can leave out
        /// is-archive-enabled instead of always sending false.
        /// </summary>
        private string isArchiveEnabledField;
        
        private string presetField;
        
        /// <summary>
        /// Written as the privilege element with no Specified companion, so whether it appears
        /// follows the serializer's default rules for PrivilegeLevel.
        /// </summary>
        private PrivilegeLevel privilegeField;
        
        /// <summary>
        /// Serialized as source-uri; nothing in this class checks that it is set before the request
        /// is built.
        /// </summary>
        private Uri sourceUriField;
        
        /// <summary>
        /// Emitted as uri-password without regard to uriUsernameField, so each credential is
        /// written or omitted only by its own null state.
        /// </summary>
        private string uriPasswordField;
        
        private string uriUsernameField;
        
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
        /// Typed view over ExpirationLengthAsString, ignored by the serializer so only the string
        /// form is written.
        /// </summary>
        [XmlIgnore()]
        /// <summary>
        ///Default Expiration Length (Minutes)
        ///</summary>
        [System.ComponentModel.Description("Default Expiration Length (Minutes)")]
        public int? ExpirationLength {
            get {
                // Converts on every read, with no cached number; null or unparsable text is
                // handled by Optional<int>.FromString.
                return Optional<int>.FromString(this.ExpirationLengthAsString);
            }
            set {
                // Assigning null goes through Optional<int>.ToString as well, which is the way to
                // clear the setting through this view.
                this.ExpirationLengthAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only and hidden from editors; it is true exactly when ExpirationLength yields a
        /// value.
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
        [XmlElement("is-archive-enabled")]
        [System.ComponentModel.Description("Is Preset Archive-Enabled?")]
        public string IsArchiveEnabledAsString {
            get {
                return this.isArchiveEnabledField;
            }
            set {
                this.isArchiveEnabledField = value;
            }
        }
        
        /// <summary>
        /// Nullable view of the archive flag, so the caller can express unset, true and false; the
        /// serializer ignores it in favour of the string.
        /// </summary>
        [XmlIgnore()]
        /// <summary>
        ///Is Preset Archive-Enabled?
        ///</summary>
        [System.ComponentModel.Description("Is Preset Archive-Enabled?")]
        public bool? IsArchiveEnabled {
            get {
                // Parses the string each time through Optional<bool>.FromString.
                return Optional<bool>.FromString(this.IsArchiveEnabledAsString);
            }
            set {
                // Stores the converted text, so IsArchiveEnabledAsString and this property always
                // agree.
                this.IsArchiveEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True exactly when IsArchiveEnabled parses to a value; like the other Specified members,
        /// it has no backing field.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsArchiveEnabledSpecified {
            get {
                return this.IsArchiveEnabled.HasValue;
            }
        }
        
        /// <summary>
        ///Preset name
        ///</summary>
        [XmlElement("preset")]
        [System.ComponentModel.Description("Preset name")]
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
        [System.ComponentModel.Description("Preset Privilege Level")]
        [XmlElement("privilege")]
        public PrivilegeLevel Privilege {
            get {
                return this.privilegeField;
            }
            set {
                this.privilegeField = value;
            }
        }
        
        /// <summary>
        ///Source URI pointing to a preset file
        ///</summary>
        [System.ComponentModel.Description("Source URI pointing to a preset file")]
        [XmlElement("source-uri")]
        public Uri SourceUri {
            get {
                return this.sourceUriField;
            }
            set {
                this.sourceUriField = value;
            }
        }
        
        /// <summary>
        ///Source URI password
        ///</summary>
        [XmlElement("uri-password")]
        [System.ComponentModel.Description("Source URI password")]
        public string UriPassword {
            get {
                return this.uriPasswordField;
            }
            set {
                this.uriPasswordField = value;
            }
        }
        
        /// <summary>
        ///Source URI username
        ///</summary>
        [XmlElement("uri-username")]
        [System.ComponentModel.Description("Source URI username")]
        public string UriUsername {
            get {
                return this.uriUsernameField;
            }
            set {
                this.uriUsernameField = value;
            }
        }
    }
}
