/*
 * Holds a node's giveback settings as an XML-serializable record, with each setting kept as raw
 * text in a private string field. Each setting appears three ways: a string property that
 * XmlSerializer reads and writes under the kebab-case element name, a nullable typed property
 * marked XmlIgnore that parses and formats that same string through Optional<T>, and a read-only
 * Specified flag that reports whether the typed view yields a value. The string and typed
 * properties share one field, so setting either one changes the other. The class applies no
 * validation and no defaults of its own.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cf
{
    ///
    /// <summary>
    /// Giveback-options Information.
    /// </summary>
    /// 
    [XmlRoot("giveback-options")]
    public class GivebackOptions
    {
        /// <summary>
        /// Raw text of the after-panic auto-giveback flag, shared by the string and Boolean
        /// properties below; it stays null until a caller or deserialization sets it.
        /// </summary>
        private string autoGivebackAfterPanicEnabled;

        ///
        /// <summary>
        /// Specifies whether a node should attempt automatic giveback operations if
        ///                     takeover was because of a disruption in the partner's operation Attributes:
        ///                     non-creatable, modifiable
        /// </summary>
        /// 
        [XmlElement("auto-giveback-after-panic-enabled")]
        [Description(@"Specifies whether a node should attempt automatic giveback operations if
                     takeover was because of a disruption in the partner's operation Attributes:
                     non-creatable, modifiable")]
        public string AutoGivebackAfterPanicEnabledAsString
        {
            // Returns the stored text unparsed, so XmlSerializer writes exactly what was set,
            // including text the Boolean view may not be able to read.
            get { return autoGivebackAfterPanicEnabled; }
            // Stores the text as given with no check; a malformed value only shows its effect when
            // the Boolean view reads it.
            set { autoGivebackAfterPanicEnabled = value; }
        }
        
        /// <seealso cref="AutoGivebackAfterPanicEnabledAsString" />
        [XmlIgnore]
        [Description(@"Specifies whether a node should attempt automatic giveback operations if
                     takeover was because of a disruption in the partner's operation Attributes:
                     non-creatable, modifiable")]
        public Boolean? AutoGivebackAfterPanicEnabled
        {
            // Parses on every read and caches nothing, so the result is whatever
            // Optional<Boolean>.FromString makes of the text stored at that moment.
            get { return Optional<Boolean>.FromString(AutoGivebackAfterPanicEnabledAsString); }
            // Writes through the string property rather than the field, so assigning here, null
            // included, changes what is serialized for this element.
            set { AutoGivebackAfterPanicEnabledAsString = Optional<Boolean>.ToString(value); }
        }

        /// <seealso cref="AutoGivebackAfterPanicEnabled" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AutoGivebackAfterPanicEnabledSpecified
        {
            // Derived from the parsed value, not from the field, so it has no setter and follows
            // whatever text is stored at that moment.
            get { return AutoGivebackAfterPanicEnabled.HasValue; }
        }


        /// <summary>
        /// Backing text for the auto-giveback switch; a fresh instance carries null, not the false
        /// (or true for two-node clusters) that the description names, because that default is not
        /// set here.
        /// </summary>
        private string autoGivebackEnabled;

        ///
        /// <summary>
        /// True, if auto-giveback is enabled, false otherwise. Default: false, except for
        ///                     two-node clusters where the default is true. Attributes: non-creatable,
        ///                     modifiable
        /// </summary>
        /// 
        [XmlElement("auto-giveback-enabled")]
        [Description(@"True, if auto-giveback is enabled, false otherwise. Default: false, except for
                     two-node clusters where the default is true. Attributes: non-creatable,
                     modifiable")]
        public string AutoGivebackEnabledAsString
        {
            get { return autoGivebackEnabled; }
            set { autoGivebackEnabled = value; }
        }
        
        /// <seealso cref="AutoGivebackEnabledAsString" />
        [XmlIgnore]
        [Description(@"True, if auto-giveback is enabled, false otherwise. Default: false, except for
                     two-node clusters where the default is true. Attributes: non-creatable,
                     modifiable")]
        public Boolean? AutoGivebackEnabled
        {
            // Each read re-parses the shared text, so a change made through
            // AutoGivebackEnabledAsString shows up here at once.
            get { return Optional<Boolean>.FromString(AutoGivebackEnabledAsString); }
            set { AutoGivebackEnabledAsString = Optional<Boolean>.ToString(value); }
        }

        /// <seealso cref="AutoGivebackEnabled" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AutoGivebackEnabledSpecified
        {
            // Reports HasValue of the parsed result, so it depends on how the text parses, not
            // only on the field being non-null.
            get { return AutoGivebackEnabled.HasValue; }
        }


        /// <summary>
        /// Backing text for whether automatic giveback overrides partner vetoes; it uses the same
        /// string-plus-Boolean pairing as the other flags.
        /// </summary>
        private string autoGivebackOverrideVetoesEnabled;

        ///
        /// <summary>
        /// Specifies whether long-running operations (for instance, NDMP dump/restoration,
        ///                     volume verification, etc.) are terminated and partner veto votes are overriden
        ///                     when an automatic giveback operation is initiated. Attributes: non-creatable,
        ///                     modifiable
        /// </summary>
        /// 
        [Description(@"Specifies whether long-running operations (for instance, NDMP dump/restoration,
                     volume verification, etc.) are terminated and partner veto votes are overriden
                     when an automatic giveback operation is initiated. Attributes: non-creatable,
                     modifiable")]
        [XmlElement("auto-giveback-override-vetoes-enabled")]
        public string AutoGivebackOverrideVetoesEnabledAsString
        {
            get { return autoGivebackOverrideVetoesEnabled; }
            set { autoGivebackOverrideVetoesEnabled = value; }
        }
        
        /// <seealso cref="AutoGivebackOverrideVetoesEnabledAsString" />
        [XmlIgnore]
        [Description(@"Specifies whether long-running operations (for instance, NDMP dump/restoration,
                     volume verification, etc.) are terminated and partner veto votes are overriden
                     when an automatic giveback operation is initiated. Attributes: non-creatable,
                     modifiable")]
        public Boolean? AutoGivebackOverrideVetoesEnabled
        {
            // A null result here means the text yields no Boolean under
            // Optional<Boolean>.FromString; it does not mean false.
            get { return Optional<Boolean>.FromString(AutoGivebackOverrideVetoesEnabledAsString); }
            set { AutoGivebackOverrideVetoesEnabledAsString = Optional<Boolean>.ToString(value); }
        }

        /// <seealso cref="AutoGivebackOverrideVetoesEnabled" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AutoGivebackOverrideVetoesEnabledSpecified
        {
            // Because this is computed from the typed getter, it parses the text once more on each
            // read.
            get { return AutoGivebackOverrideVetoesEnabled.HasValue; }
        }


        /// <summary>
        /// Backing text for the auto-giveback delay; unlike the flags, it goes through
        /// Optional&lt;int&gt;, so its typed view is an int?.
        /// </summary>
        private string autogivebackDelay;

        ///
        /// <summary>
        /// Specifies the minimum time, in seconds, that a node will stay in takeover state
        ///                     prior to performing an automatic giveback. Default: 300 seconds Attributes:
        ///                     non-creatable, modifiable
        /// </summary>
        /// 
        [Description(@"Specifies the minimum time, in seconds, that a node will stay in takeover state
                     prior to performing an automatic giveback. Default: 300 seconds Attributes:
                     non-creatable, modifiable")]
        [XmlElement("autogiveback-delay")]
        public string AutogivebackDelayAsString
        {
            get { return autogivebackDelay; }
            set { autogivebackDelay = value; }
        }
        
        /// <seealso cref="AutogivebackDelayAsString" />
        [XmlIgnore]
        [Description(@"Specifies the minimum time, in seconds, that a node will stay in takeover state
                     prior to performing an automatic giveback. Default: 300 seconds Attributes:
                     non-creatable, modifiable")]
        public int? AutogivebackDelay
        {
            // The unit is seconds, with a described default of 300, while
            // giveback-attempts-interval is in minutes, so the two numbers are not directly
            // comparable.
            get { return Optional<int>.FromString(AutogivebackDelayAsString); }
            // Formats the int back to text through Optional<int>.ToString, so a typed assignment
            // replaces any raw text set earlier through AutogivebackDelayAsString.
            set { AutogivebackDelayAsString = Optional<int>.ToString(value); }
        }

        /// <seealso cref="AutogivebackDelay" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AutogivebackDelaySpecified
        {
            // Follows the int parse of the stored text, so it reflects the current string rather
            // than a stored flag.
            get { return AutogivebackDelay.HasValue; }
        }


        /// <summary>
        /// Backing text for the check-partner switch; when the flag yields false, giveback can
        /// proceed before the partner is ready, and the description says its default is true.
        /// </summary>
        private string checkPartnerEnabled;

        ///
        /// <summary>
        /// Specifies whether the node checks that its partner is waiting-for-giveback
        ///                     before initiating a giveback. If check-partner is false, aggregates will be
        ///                     given back even if the partner is not up and ready potentially leading to longer
        ///                     outage. Default: true Attributes: non-creatable, modifiable
        /// </summary>
        /// 
        [XmlElement("check-partner-enabled")]
        [Description(@"Specifies whether the node checks that its partner is waiting-for-giveback
                     before initiating a giveback. If check-partner is false, aggregates will be
                     given back even if the partner is not up and ready potentially leading to longer
                     outage. Default: true Attributes: non-creatable, modifiable")]
        public string CheckPartnerEnabledAsString
        {
            get { return checkPartnerEnabled; }
            set { checkPartnerEnabled = value; }
        }
        
        /// <seealso cref="CheckPartnerEnabledAsString" />
        [XmlIgnore]
        [Description(@"Specifies whether the node checks that its partner is waiting-for-giveback
                     before initiating a giveback. If check-partner is false, aggregates will be
                     given back even if the partner is not up and ready potentially leading to longer
                     outage. Default: true Attributes: non-creatable, modifiable")]
        public Boolean? CheckPartnerEnabled
        {
            // Parsed on each read from the shared field, like the other Boolean views in this
            // class.
            get { return Optional<Boolean>.FromString(CheckPartnerEnabledAsString); }
            set { CheckPartnerEnabledAsString = Optional<Boolean>.ToString(value); }
        }

        /// <seealso cref="CheckPartnerEnabled" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CheckPartnerEnabledSpecified
        {
            // Read-only and computed, so a value is set only through CheckPartnerEnabled or
            // CheckPartnerEnabledAsString.
            get { return CheckPartnerEnabled.HasValue; }
        }


        /// <summary>
        /// Read together with giveback-attempts-interval: with the described defaults of 3 and 10,
        /// a node makes up to 3 automatic giveback attempts inside one 10-minute window.
        /// </summary>
        private string givebackAttemptsCount;

        ///
        /// <summary>
        /// Specifies the number of times the node attempts an automatic giveback within the
        ///                     time period specified by giveback-attempts-interval. Default: 3 Attributes:
        ///                     non-creatable, modifiable
        /// </summary>
        /// 
        [XmlElement("giveback-attempts-count")]
        [Description(@"Specifies the number of times the node attempts an automatic giveback within the
                     time period specified by giveback-attempts-interval. Default: 3 Attributes:
                     non-creatable, modifiable")]
        public string GivebackAttemptsCountAsString
        {
            get { return givebackAttemptsCount; }
            set { givebackAttemptsCount = value; }
        }
        
        /// <seealso cref="GivebackAttemptsCountAsString" />
        [XmlIgnore]
        [Description(@"Specifies the number of times the node attempts an automatic giveback within the
                     time period specified by giveback-attempts-interval. Default: 3 Attributes:
                     non-creatable, modifiable")]
        public int? GivebackAttemptsCount
        {
            // Parsed as an int through Optional<int>, so the count is exposed as int? rather than
            // as text.
            get { return Optional<int>.FromString(GivebackAttemptsCountAsString); }
            set { GivebackAttemptsCountAsString = Optional<int>.ToString(value); }
        }

        /// <seealso cref="GivebackAttemptsCount" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GivebackAttemptsCountSpecified
        {
            // Based on the parsed count, so it follows how the current text parses.
            get { return GivebackAttemptsCount.HasValue; }
        }


        /// <summary>
        /// Backing text for the attempts window, which is in minutes, so the described default is
        /// stored as 10, not 600.
        /// </summary>
        private string givebackAttemptsInterval;

        ///
        /// <summary>
        /// Specifies the time period, in minutes, used by the giveback-attempts-count
        ///                     parameter Default: 10 minutes Attributes: non-creatable, modifiable
        /// </summary>
        /// 
        [XmlElement("giveback-attempts-interval")]
        [Description(@"Specifies the time period, in minutes, used by the giveback-attempts-count
                     parameter Default: 10 minutes Attributes: non-creatable, modifiable")]
        public string GivebackAttemptsIntervalAsString
        {
            // Gives back the raw text that XmlSerializer emits as giveback-attempts-interval.
            get { return givebackAttemptsInterval; }
            set { givebackAttemptsInterval = value; }
        }
        
        /// <seealso cref="GivebackAttemptsIntervalAsString" />
        [XmlIgnore]
        [Description(@"Specifies the time period, in minutes, used by the giveback-attempts-count
                     parameter Default: 10 minutes Attributes: non-creatable, modifiable")]
        public int? GivebackAttemptsInterval
        {
            // Parsed freshly on each read; as with the delay, nothing is cached between calls.
            get { return Optional<int>.FromString(GivebackAttemptsIntervalAsString); }
            // Writes through the string property, keeping the serialized text and this int view in
            // step.
            set { GivebackAttemptsIntervalAsString = Optional<int>.ToString(value); }
        }

        /// <seealso cref="GivebackAttemptsInterval" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GivebackAttemptsIntervalSpecified
        {
            // Like every Specified property in this class, it is computed from the typed view and
            // has no setter of its own.
            get { return GivebackAttemptsInterval.HasValue; }
        }


        ///
        /// <summary>
        /// Default constructor
        /// </summary>
        /// 
        public GivebackOptions()
        {
        }
    }
}
