#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-preset-create' docs</p>
    /// </summary>
    [XmlRoot("perf-preset-create")]
    public class PerfPresetCreate : IxraRix<PerfPresetCreateResult> {

        private string comment;

        /// <summary>
        /// Preset Description
        /// </summary>
        [Description("Preset Description")]
        [XmlElement("comment")]
        public string Comment {
            get { return comment; }
            set { comment = value; }
        }

        /// <summary>
        /// The expiration length is measured in minutes. The int view parses this string, so a
        /// value such as "60" means the preset is disabled an hour after it is enabled.
        /// </summary>
        private string expirationLength;

        /// <summary>
        /// Default expiration length (in minutes) until the Performance Preset
        /// will be automatically disabled.
        /// </summary>
        [Description("Default expiration length (in minutes) until the Performance Preset will be\r\n                     automatically disabled.")]
        [XmlElement("expiration-length")]
        public string ExpirationLengthAsString {
            get { return expirationLength; }
            set { expirationLength = value; }
        }

        /// <summary>
        /// Default expiration length (in minutes) until the Performance Preset
        /// will be automatically disabled.
        /// </summary>
        [XmlIgnore]
        [Description("Default expiration length (in minutes) until the Performance Preset will be\r\n                     automatically disabled.")]
        public int? ExpirationLength {
            // Setting null clears the string, so expiration-length is left out and the cluster's
            // default applies.
            get {  return Optional<int>.FromString(ExpirationLengthAsString); }
            set {  ExpirationLengthAsString = Optional<int>.ToString(value);  }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ExpirationLengthSpecified { get { return ExpirationLength.HasValue; } }

        private string isArchiveEnabled;

        /// <summary>
        /// Is Preset Enabled?
        /// </summary>
        [Description("Is Preset Enabled?")]
        [XmlElement("is-archive-enabled")]
        public string IsArchiveEnabledAsString {
            // This holds the boolean text as sent. IsArchiveEnabled parses it through
            // Optional<bool>, and null omits the element.
            get { return isArchiveEnabled; }
            set { isArchiveEnabled = value; }
        }

        /// <summary>
        /// Is Preset Enabled?
        /// </summary>
        [XmlIgnore]
        [Description("Is Preset Enabled?")]
        public bool? IsArchiveEnabled {
            get {  return Optional<bool>.FromString(IsArchiveEnabledAsString); }
            set {  IsArchiveEnabledAsString = Optional<bool>.ToString(value);  }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsArchiveEnabledSpecified { get { return IsArchiveEnabled.HasValue; } }

        private string preset;

        /// <summary>
        /// Preset Name
        /// </summary>
        [Description("Preset Name")]
        [XmlElement("preset")]
        public string Preset {
            get { return preset; }
            set { preset = value; }
        }

        private PresetDetailInfo[] presetDetailInfos;

        /// <summary>
        /// Each entry is sent as preset-detail-info inside preset-detail-infos.
        /// </summary>
        [XmlArrayItem("preset-detail-info")]
        [XmlArray("preset-detail-infos")]
        [Description("Details of the Performance Preset")]
        public PresetDetailInfo[] PresetDetailInfos {
            get { return presetDetailInfos; }
            set { presetDetailInfos = value; }
        }

        /// <summary>
        /// Accepted values are "admin", "advanced" and "diagnostic". This differs from the "diag"
        /// spelling used by perf-object-get-instances.
        /// </summary>
        private string privilege;

        /// <summary>
        /// Privilege level <br/>
        /// Possible Values: admin, advanced, diagnostic
        /// </summary>
        [Description("Privilege level <br/>Possible Values: admin, advanced, diagnostic")]
        [XmlElement("privilege")]
        public string Privilege {
            get { return privilege; }
            set { privilege = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfPresetCreate"/> object.
        /// </summary>
        public PerfPresetCreate() {
        }
    }
}
