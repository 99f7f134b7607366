using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Perf
{
    /// <summary>
    /// The ValriVik API structure type definition for &lt;preset-info&gt;.
    /// </summary>
    [XmlRoot("preset-info")]
    public class PresetInfo
    {
        /// <summary>
        /// General comment or description for this preset
        /// 
        /// <para>Attributes: optional-for-create, modifiable</para>
        /// </summary>
        [XmlElement("comment")]
        [Description("Preset Description Attributes: optional-for-create, modifiable")]
        public string Comment {get; set;}
                    
        /// <summary>
        /// The time that this preset's ability to record statistics will expire
        /// 
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("expiration-end-date")]
        [Description("Date/Time Preset Expires Attributes: non-creatable, non-modifiable")]
        public Datetime ExpirationEndDate {get; set;}
                    
        /// <summary>
        /// The length (in minutes) to use as the base for determining the
        /// end time when this preset expires.
        /// 
        /// <para>Attributes: optional-for-create, modifiable</para>
        /// </summary>
        [XmlElement("expiration-length")]
        [Description("Default Expiration Length (Minutes) Attributes: optional-for-create, modifiable")]
        public string ExpirationLengthAsString {get; set;}
          
        /// <summary>
        /// Typed view over ExpirationLengthAsString, which holds the value itself; the string is
        /// what XmlSerializer writes. Setting null clears the text, so the element is left out of
        /// the request.
        /// </summary>
        [XmlIgnore]
        [Description("Default Expiration Length (Minutes) Attributes: optional-for-create, modifiable")]
        public int? ExpirationLength { 
            // Reads are parsed again on each access from the stored text, so a value set through
            // the string property shows up here at once.
            get{return Optional<int>.FromString(this.ExpirationLengthAsString); }
            set{this.ExpirationLengthAsString = Optional<int>.ToString(value); }
        }
        
        /// <summary>
        ///  Returns <c>true</c> if <see cref="ExpirationLength"/> is set and <c>false</c> otherwise.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ExpirationLengthSpecified {
            // XmlSerializer looks for a bool property named after the field plus "Specified" and
            // writes expiration-length only while this is true. Renaming either property breaks
            // that pairing and the element is always sent.
            get {return this.ExpirationLength.HasValue; }
        }
                    
        /// <summary>
        /// Generation ID of this preset.  This ID changes each time the
        /// preset is modified.
        /// 
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("generation-id")]
        [Description("Preset Generation ID Attributes: non-creatable, non-modifiable")]
        public string GenerationIdAsString {get; set;}
          
        /// <summary>
        /// GenerationId is a long because the element is typed as a 64-bit number; the text form
        /// keeps a missing value apart from zero.
        /// </summary>
        [XmlIgnore]
        [Description("Preset Generation ID Attributes: non-creatable, non-modifiable")]
        public long? GenerationId { 
            // Parsed from GenerationIdAsString on every read; nothing is cached, so the two
            // properties cannot disagree.
            get{return Optional<long>.FromString(this.GenerationIdAsString); }
            set{this.GenerationIdAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        ///  Returns <c>true</c> if <see cref="GenerationId"/> is set and <c>false</c> otherwise.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GenerationIdSpecified {
            // Pairs with GenerationIdAsString by name so generation-id is written only when a
            // value is present.
            get {return this.GenerationId.HasValue; }
        }
                    
        /// <summary>
        /// Indicates if this preset will be enabled to record statistics
        /// in an archive file while it is active.
        /// 
        /// <para>Attributes: non-creatable, modifiable</para>
        /// </summary>
        [XmlElement("is-archive-enabled")]
        [Description("Is Preset Archive-Enabled? Attributes: non-creatable, modifiable")]
        public string IsArchiveEnabledAsString {get; set;}
          
        /// <summary>
        /// Three states: true, false or unset. Unset (null) leaves is-archive-enabled out entirely
        /// instead of sending false.
        /// </summary>
        [XmlIgnore]
        [Description("Is Preset Archive-Enabled? Attributes: non-creatable, modifiable")]
        public bool? IsArchiveEnabled { 
            // The boolean is kept as text in IsArchiveEnabledAsString; this getter converts it
            // back on each read.
            get{return Optional<bool>.FromString(this.IsArchiveEnabledAsString); }
            set{this.IsArchiveEnabledAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        ///  Returns <c>true</c> if <see cref="IsArchiveEnabled"/> is set and <c>false</c> otherwise.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsArchiveEnabledSpecified {
            // Matched by name to IsArchiveEnabledAsString; false means the element is omitted when
            // serializing.
            get {return this.IsArchiveEnabled.HasValue; }
        }
                    
        /// <summary>
        /// Indicates if this preset is a modifiable or not.  Read-Only
        /// presets are provided by the system and cannot be chnaged or
        /// deleted.
        /// 
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("is-read-only")]
        [Description("Is Preset Read-Only? Attributes: non-creatable, non-modifiable")]
        public string IsReadOnlyAsString {get; set;}
          
        /// <summary>
        /// Nullable so a reply without is-read-only reads as null rather than false.
        /// </summary>
        [XmlIgnore]
        [Description("Is Preset Read-Only? Attributes: non-creatable, non-modifiable")]
        public bool? IsReadOnly { 
            // Converted from the stored text on each access.
            get{return Optional<bool>.FromString(this.IsReadOnlyAsString); }
            set{this.IsReadOnlyAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        ///  Returns <c>true</c> if <see cref="IsReadOnly"/> is set and <c>false</c> otherwise.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsReadOnlySpecified {
            // Name-matched to IsReadOnlyAsString; is-read-only is written only when this returns
            // true.
            get {return this.IsReadOnly.HasValue; }
        }
                    
        /// <summary>
        /// This new name of this preset.
        /// 
        /// <para>Attributes: non-creatable, modifiable</para>
        /// </summary>
        [XmlElement("new-name")]
        [Description("New Preset Name Attributes: non-creatable, modifiable")]
        public string NewName {get; set;}
                    
        /// <summary>
        /// Preset ID for this preset.  This name is unique within this
        /// preset's parent system.
        /// 
        /// 
        /// <para>Attributes: key, required-for-create, non-modifiable</para>
        /// </summary>
        [XmlElement("preset")]
        [Description("Preset Name Attributes: key, required-for-create, non-modifiable")]
        public string Preset {get; set;}
                    
        /// <summary>
        /// The privilege level required for a user to access this preset.
        /// 
        /// <para>Attributes: optional-for-create, modifiable</para>
        /// </summary>
        [XmlElement("privilege")]
        [Description("Preset Privilege Level Attributes: optional-for-create, modifiable")]
        public PrivilegeLevel Privilege {get; set;}
                    
        /// <summary>
        /// UUID of this preset.  This identifier is unique across all systems
        /// and all presets.  The UUIDs for this preset are automatically
        /// generated at the time each preset is created.
        /// 
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("uuid")]
        [Description("Preset UUID Attributes: non-creatable, non-modifiable")]
        public Uuid Uuid {get; set;}
                }
}
