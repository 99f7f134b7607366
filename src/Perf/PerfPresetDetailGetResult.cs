/*
 * Receives the answer to perf-preset-detail-get. XmlSerializer fills it from a results element,
 * and that element must carry the namespace named in XmlRoot or deserialization fails. Scalar and
 * flag values land directly in typed fields. The two expiration values arrive as raw strings, and
 * paired nullable properties turn them into numbers on demand through Optional<T>. Each
 * ...Specified property mirrors whether its paired nullable currently has a value, and
 * preset-detail-infos becomes an array with one PresetDetailInfo per preset-detail-info child.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Perf {
    /// <summary>
    ///Class representing result for api: perf-preset-detail-get
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Perf.PerfPresetDetailGetResult")]
    public class PerfPresetDetailGetResult : ApiResult {
        
        /// <summary>
        /// Left null when the response has no comment element.
        /// </summary>
        private string commentField;
        
        /// <summary>
        /// Raw text of expiration-end-date. A missing element leaves this null rather than forcing
        /// a numeric default, and ExpirationEndDate reads through it.
        /// </summary>
        private string expirationEndDateField;
        
        /// <summary>
        /// Raw text of expiration-length, exposed as an int? by ExpirationLength.
        /// </summary>
        private string expirationLengthField;
        
        /// <summary>
        /// A value type with no Specified partner. If a response lacks generation-id, this stays 0,
        /// which cannot be told apart from a real 0.
        /// </summary>
        private long generationIdField;
        
        /// <summary>
        /// As with generationIdField, a missing element reads as false rather than as unknown.
        /// </summary>
        private bool isArchiveEnabledField;
        
        private bool isReadOnlyField;
        
        private string presetField;
        
        /// <summary>
        /// Left null when preset-detail-infos is absent; an empty wrapper element gives an empty
        /// array instead.
        /// </summary>
        private PresetDetailInfo[] presetDetailInfosField;
        
        /// <summary>
        /// Plain text, so the serializer accepts any value, not only the levels listed in the doc
        /// comment.
        /// </summary>
        private string privilegeField;
        
        /// <summary>
        /// Left null when no uuid element arrives.
        /// </summary>
        private Uuid uuidField;
        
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
        ///Date when the Preset will be automatically disabled, represented as the number
        ///                    of seconds since January 1, 1970.
        ///</summary>
        [XmlElement("expiration-end-date")]
        [System.ComponentModel.Description("Date when the Preset will be automatically disabled, represented as the number\r\n                     of seconds since January 1, 1970.")]
        public string ExpirationEndDateAsString {
            get {
                return this.expirationEndDateField;
            }
            set {
                this.expirationEndDateField = value;
            }
        }
        
        /// <summary>
        /// Excluded from serialization so the element is written and read only once, through
        /// ExpirationEndDateAsString. This view converts on every access, so reading twice parses
        /// twice, and writing replaces the stored text.
        /// </summary>
        [XmlIgnore()]
        /// <summary>
        ///Date when the Preset will be automatically disabled, represented as the number
        ///                    of seconds since January 1, 1970.
        ///</summary>
        [System.ComponentModel.Description("Date when the Preset will be automatically disabled, represented as the number\r\n                     of seconds since January 1, 1970.")]
        public long? ExpirationEndDate {
            get {
                // Parses the stored text on each call; what null or unparsable text yields is
                // decided by Optional<long>.FromString.
                return Optional<long>.FromString(this.ExpirationEndDateAsString);
            }
            set {
                // Both a value and null pass through Optional<long>.ToString, so the string field
                // stays the only state.
                this.ExpirationEndDateAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden from editors and from serialization. It has no setter and is true exactly when
        /// ExpirationEndDate currently yields a value, so it changes whenever the string does.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ExpirationEndDateSpecified {
            get {
                return this.ExpirationEndDate.HasValue;
            }
        }
        
        /// <summary>
        ///Default expiration length (in minutes) until the Performance Preset will be
        ///                    automatically disabled.
        ///</summary>
        [XmlElement("expiration-length")]
        [System.ComponentModel.Description("Default expiration length (in minutes) until the Performance Preset will be\r\n                     automatically disabled.")]
        public string ExpirationLengthAsString {
            get {
                return this.expirationLengthField;
            }
            set {
                this.expirationLengthField = value;
            }
        }
        
        /// <summary>
        /// Same string-backed pattern as ExpirationEndDate, but typed as int rather than long, so
        /// conversion goes through Optional&lt;int&gt;.
        /// </summary>
        [XmlIgnore()]
        /// <summary>
        ///Default expiration length (in minutes) until the Performance Preset will be
        ///                    automatically disabled.
        ///</summary>
        [System.ComponentModel.Description("Default expiration length (in minutes) until the Performance Preset will be\r\n                     automatically disabled.")]
        public int? ExpirationLength {
            get {
                return Optional<int>.FromString(this.ExpirationLengthAsString);
            }
            set {
                this.ExpirationLengthAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// True exactly when ExpirationLength yields a value; it recomputes by parsing the string
        /// on every read.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ExpirationLengthSpecified {
            get {
                return this.ExpirationLength.HasValue;
            }
        }
        
        /// <summary>
        ///Preset Generation ID
        ///</summary>
        [System.ComponentModel.Description("Preset Generation ID")]
        [XmlElement("generation-id")]
        public long GenerationId {
            // Unlike ExpirationEndDate, this is a plain long, so it reads as 0 rather than null
            // when the element is missing.
            get {
                return this.generationIdField;
            }
            set {
                this.generationIdField = value;
            }
        }
        
        /// <summary>
        ///Is Preset Archive-Enabled?
        ///</summary>
        [XmlElement("is-archive-enabled")]
        [System.ComponentModel.Description("Is Preset Archive-Enabled?")]
        public bool IsArchiveEnabled {
            get {
                return this.isArchiveEnabledField;
            }
            set {
                this.isArchiveEnabledField = value;
            }
        }
        
        /// <summary>
        ///Is Preset Read-Only?
        ///</summary>
        [System.ComponentModel.Description("Is Preset Read-Only?")]
        [XmlElement("is-read-only")]
        public bool IsReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
            }
        }
        
        /// <summary>
        ///Preset Name
        ///</summary>
        [XmlElement("preset")]
        [System.ComponentModel.Description("Preset Name")]
        public string Preset {
            get {
                return this.presetField;
            }
            set {
                this.presetField = value;
            }
        }
        
        /// <summary>
        ///The details of the Performance Preset configuration
        ///</summary>
        [XmlArrayItem("preset-detail-info")]
        [XmlArray("preset-detail-infos")]
        [System.ComponentModel.Description("The details of the Performance Preset configuration")]
        public PresetDetailInfo[] PresetDetailInfos {
            // The getter returns the stored array itself, so a caller that changes its elements
            // changes this result.
            get {
                return this.presetDetailInfosField;
            }
            set {
                this.presetDetailInfosField = value;
            }
        }
        
        /// <summary>
        ///Preset Privilege Level
        ///<br/>Possible Values: admin, advanced, diagnostic
        ///</summary>
        [XmlElement("privilege")]
        [System.ComponentModel.Description("Preset Privilege Level <br/>Possible Values: admin, advanced, diagnostic")]
        public string Privilege {
            get {
                return this.privilegeField;
            }
            set {
                this.privilegeField = value;
            }
        }
        
        /// <summary>
        ///Preset UUID
        ///</summary>
        [XmlElement("uuid")]
        [System.ComponentModel.Description("Preset UUID")]
        public Uuid Uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }
}
