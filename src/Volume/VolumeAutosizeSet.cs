/*
 * Request that changes one volume's autosize settings, serialized as a volume-autosize-set element
 * with VolumeAutosizeSetResult as its IxraRix type argument. Thresholds, is-enabled and reset
 * follow the attributes type's pattern: a private string, an XML-mapped AsString property, and an
 * XmlIgnore'd nullable typed view parsed through Optional<T>. Sizes and mode stay plain strings,
 * so size text with a unit letter reaches the XML exactly as given. All fields start null, and
 * members left untouched produce no element.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Serialized as volume-autosize-set; fields left null produce no child element.
    /// </summary>
    [XmlRoot("volume-autosize-set")]
    public class VolumeAutosizeSet : IxraRix<VolumeAutosizeSetResult>
    {
        /// <summary>
        /// Backing text for grow-threshold-percent, shared by the string and int? properties.
        /// </summary>
        private string growThresholdPercent;
        /// <summary>
        /// Raw increment-size text. Unlike the attributes type there is no decimal view, so the
        /// unit-suffixed format described on IncrementSize passes through unparsed.
        /// </summary>
        private string incrementSize;
        /// <summary>
        /// Backing text for is-enabled; null keeps the element out, which is distinct from sending
        /// false.
        /// </summary>
        private string isEnabled;
        /// <summary>
        /// Raw maximum-size text, passed through unparsed like increment-size.
        /// </summary>
        private string maximumSize;
        /// <summary>
        /// Raw minimum-size text; nothing here checks it against maximum-size.
        /// </summary>
        private string minimumSize;
        /// <summary>
        /// Raw mode text with no check against the listed values.
        /// </summary>
        private string mode;
        /// <summary>
        /// Backing text for reset, read through a bool? view.
        /// </summary>
        private string reset;
        /// <summary>
        /// Backing text for shrink-threshold-percent.
        /// </summary>
        private string shrinkThresholdPercent;
        /// <summary>
        /// Target volume name. Nothing in this class requires it, so a request whose volume is null
        /// serializes with no volume element.
        /// </summary>
        private string volume;
        
        /// <summary>
        /// XML-mapped grow threshold text, written as given even if it does not parse as an int.
        /// </summary>
        [Description("Specifies the percentage of the flexible volume's capacity at which autogrow is\r\n                     initiated. The default grow threshold varies from 85% to 98%, depending on the\r\n                     volume size. It is an error for the grow threshold to be less than or equal to\r\n                     the shrink threshold. Range : [0..100]")]
        [XmlElement("grow-threshold-percent")]
        public string GrowThresholdPercentAsString
        {
            get => growThresholdPercent;
            set => growThresholdPercent = value;
        }

        /// <summary>
        /// Int view over growThresholdPercent. The described 0..100 range is not enforced, so 150
        /// is accepted on set and passed to Optional&lt;int&gt;.ToString.
        /// </summary>
        [Description("Specifies the percentage of the flexible volume's capacity at which autogrow is\r\n                     initiated. The default grow threshold varies from 85% to 98%, depending on the\r\n                     volume size. It is an error for the grow threshold to be less than or equal to\r\n                     the shrink threshold. Range : [0..100]")]
        [XmlIgnore]
        public int? GrowThresholdPercent
        {
            get
            {
                // Parses the shared field on each read, so edits made through
                // GrowThresholdPercentAsString show up immediately.
                return Optional<int>.FromString(GrowThresholdPercentAsString);
            }
            set
            {
                // Replaces any text already held, so whichever of the two properties was written
                // last wins.
                GrowThresholdPercentAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only presence flag, hidden by EditorBrowsable(Never) and kept out of XML by
        /// XmlIgnore.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GrowThresholdPercentSpecified
        {
            get
            {
                return GrowThresholdPercent.HasValue;
            }
        }

        /// <summary>
        /// Plain string with no typed view, so a caller sending 10g sets exactly that text; no unit
        /// conversion happens here.
        /// </summary>
        [Description("Specify the flexible volume's increment size using the following format &lt\r\n                     number &gt [k|m|g|t] The amount is the absolute size to set. The optional\r\n                     trailing 'k', 'm', 'g', and 't' indicates the desired units, namely 'kilobytes',\r\n                     'megabytes', 'gigabytes', and 'terabytes' (respectively). If the trailing unit\r\n                     character doesn't appear, then &lt number &gt is interpreted as the number of\r\n                     bytes desired. The default value of increment size is 5%.")]
        [XmlElement("increment-size")]
        public string IncrementSize
        {
            get => incrementSize;
            set => incrementSize = value;
        }

        /// <summary>
        /// String form of is-enabled, kept so that absence stays distinct from false.
        /// </summary>
        [Description("This element is deprecated in ValriVik 8.2 and later. Please use autosize-mode\r\n                     instead. Setting this parameter to 'true' enables the 'grow' mode, while setting\r\n                     it to 'false' disables autosize and sets the autosize mode to 'off'. The default\r\n                     value is 'false'.")]
        [XmlElement("is-enabled")]
        public string IsEnabledAsString
        {
            get => isEnabled;
            set => isEnabled = value;
        }

        /// <summary>
        /// Bool view of isEnabled; setting null passes null to Optional&lt;bool&gt;.ToString and
        /// stores the result.
        /// </summary>
        [Description("This element is deprecated in ValriVik 8.2 and later. Please use autosize-mode\r\n                     instead. Setting this parameter to 'true' enables the 'grow' mode, while setting\r\n                     it to 'false' disables autosize and sets the autosize mode to 'off'. The default\r\n                     value is 'false'.")]
        [XmlIgnore]
        public bool? IsEnabled
        {
            get
            {
                return Optional<bool>.FromString(IsEnabledAsString);
            }
            set
            {
                IsEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsEnabledSpecified
        {
            get
            {
                // True only when FromString yields a value; each call parses again.
                return IsEnabled.HasValue;
            }
        }

        /// <summary>
        /// Plain maximum-size text; its order against minimum-size and the current volume size is
        /// not checked here.
        /// </summary>
        [Description("Specify the flexible volume's maximum allowed size using the following format\r\n                     &lt number &gt [k|m|g|t] The amount is the absolute size to set. The optional\r\n                     trailing 'k', 'm', 'g', and 't' indicates the desired units, namely 'kilobytes',\r\n                     'megabytes', 'gigabytes', and 'terabytes' (respectively). If the trailing unit\r\n                     character doesn't appear, then &lt number &gt is interpreted as the number of\r\n                     bytes desired. The default value is 20% greater than the volume size at the time\r\n                     autosize was enabled. It is an error for the maximum volume size to be less than\r\n                     the current volume size. It is also an error for the maximum size to be less\r\n                     than or equal to the minimum size.")]
        [XmlElement("maximum-size")]
        public string MaximumSize
        {
            get => maximumSize;
            set => maximumSize = value;
        }

        /// <summary>
        /// Plain minimum-size text, sent as written.
        /// </summary>
        [Description("Specify the flexible volume's minimum allowed size using the following format\r\n                     &lt number &gt [k|m|g|t] The amount is the absolute size to set. The optional\r\n                     trailing 'k', 'm', 'g', and 't' indicates the desired units, namely 'kilobytes',\r\n                     'megabytes', 'gigabytes', and 'terabytes' (respectively). If the trailing unit\r\n                     character doesn't appear, then &lt number &gt is interpreted as the number of\r\n                     bytes desired. The default value is the size of the volume at the time the\r\n                     'grow_shrink' mode was enabled. It is an error for the minimum size to be\r\n                     greater than or equal to the maximum size.")]
        [XmlElement("minimum-size")]
        public string MinimumSize
        {
            get => minimumSize;
            set => minimumSize = value;
        }

        /// <summary>
        /// Plain mode text; any string, valid or not, is serialized as is.
        /// </summary>
        [Description("Specify the flexible volume's autosize mode of operation. Valid values are\r\n                     \"grow\", \"grow_shrink\", and \"off\". The default mode is \"off\".")]
        [XmlElement("mode")]
        public string Mode
        {
            get => mode;
            set => mode = value;
        }

        /// <summary>
        /// XML-mapped reset text; nothing here clears the other fields when reset is set.
        /// </summary>
        [Description("Sets the values of is-enabled, maximum size, increment-size, minimum-size,\r\n                     grow-threshold-percent, shrink-threshold-percent and mode to their defaults.")]
        [XmlElement("reset")]
        public string ResetAsString
        {
            get => reset;
            set => reset = value;
        }

        /// <summary>
        /// Bool view sharing the reset field with ResetAsString.
        /// </summary>
        [Description("Sets the values of is-enabled, maximum size, increment-size, minimum-size,\r\n                     grow-threshold-percent, shrink-threshold-percent and mode to their defaults.")]
        [XmlIgnore]
        public bool? Reset
        {
            get
            {
                return Optional<bool>.FromString(ResetAsString);
            }
            set
            {
                ResetAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResetSpecified
        {
            get
            {
                // True whether FromString yields true or false; only the absence of a value reads
                // as unspecified.
                return Reset.HasValue;
            }
        }

        /// <summary>
        /// XML-mapped shrink threshold text.
        /// </summary>
        [Description("Specifies the percentage of the flexible volume's capacity at which autoshrink\r\n                     is initiated. The default shrink theshold is 50%. It is an error for the shrink\r\n                     threshold to be greater than or equal to the grow threshold. Range : [0..100]")]
        [XmlElement("shrink-threshold-percent")]
        public string ShrinkThresholdPercentAsString
        {
            get => shrinkThresholdPercent;
            set => shrinkThresholdPercent = value;
        }

        /// <summary>
        /// Int view over shrinkThresholdPercent. No comparison with GrowThresholdPercent happens on
        /// set, so shrink 90 with grow 80 is accepted here.
        /// </summary>
        [Description("Specifies the percentage of the flexible volume's capacity at which autoshrink\r\n                     is initiated. The default shrink theshold is 50%. It is an error for the shrink\r\n                     threshold to be greater than or equal to the grow threshold. Range : [0..100]")]
        [XmlIgnore]
        public int? ShrinkThresholdPercent
        {
            get
            {
                return Optional<int>.FromString(ShrinkThresholdPercentAsString);
            }
            set
            {
                ShrinkThresholdPercentAsString = Optional<int>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ShrinkThresholdPercentSpecified
        {
            get
            {
                // Re-parses shrinkThresholdPercent on each call.
                return ShrinkThresholdPercent.HasValue;
            }
        }

        /// <summary>
        /// Plain volume name; it is the only member that carries no autosize setting.
        /// </summary>
        [Description("The name of the flexible volume for which we want to set autosize.")]
        [XmlElement("volume")]
        public string Volume
        {
            get => volume;
            set => volume = value;
        }
        
    }
}
