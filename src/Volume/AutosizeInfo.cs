using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    ///       Represents the information regarding the autosize configuration of a flexible volume.
    ///     
    /// </summary>
    [XmlRoot("autosize-info")]
    public class AutosizeInfo
    {
        /// <summary>
        /// All numeric and boolean settings are kept as text so that a value missing from the XML
        /// stays distinct from zero or false.
        /// </summary>
        private string growThresholdPercentField;

        private string incrementSizeField;

        private string isEnabledField;

        private string maximumSizeField;

        private string minimumSizeField;

        private string modeField;

        private string shrinkThresholdPercentField;

        /// <summary>
        /// The trigger capacity percentage at which the volume
        /// automatiacally grows.
        /// </summary>
        /// <summary> The trigger capacity percentage at which the volume automatiacally grows.</summary>
        [XmlElement("grow-threshold-percent")]
        [DescriptionAttribute("The trigger capacity percentage at which the volume automatiacally grows.")]
        public string GrowThresholdPercentAsString
        {
            // Wire form of the grow threshold; the typed property below converts it to and from
            // Int32.
            get
            {
                return growThresholdPercentField;
            }
            set
            {
                growThresholdPercentField = value;
            }
        }

        /// <summary>
        /// The trigger capacity percentage at which the volume
        /// automatiacally grows.
        /// </summary>
        /// <summary> The trigger capacity percentage at which the volume automatiacally grows.</summary>
        [XmlIgnore]
        [DescriptionAttribute("The trigger capacity percentage at which the volume automatiacally grows.")]
        public Int32? GrowThresholdPercent
        {
            // A percentage such as 85 arrives as the text "85"; missing or empty text yields null
            // rather than 0.
            get
            {
                return Optional<Int32>.FromString(GrowThresholdPercentAsString);
            }
            set
            {
                GrowThresholdPercentAsString = Optional<Int32>.ToString(value);
            }
        }

        /// <summary>
        /// Controls whether grow-threshold-percent is written; a null typed value means the element
        /// is left out.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GrowThresholdPercentSpecified
        {
            get
            {
                return GrowThresholdPercent != null;
            }
        }

        /// <summary>
        /// The increment size by which the volume would be grown,
        /// in kbytes.
        /// </summary>
        /// <summary> The increment size by which the volume would be grown, in kbytes.</summary>
        [XmlElement("increment-size")]
        [DescriptionAttribute("The increment size by which the volume would be grown, in kbytes.")]
        public string IncrementSizeAsString
        {
            // Sizes are in kbytes and use decimal, so values past the Int32 range, such as
            // 4294967296 kB (4 TiB), still fit.
            get
            {
                return incrementSizeField;
            }
            set
            {
                incrementSizeField = value;
            }
        }

        /// <summary>
        /// The increment size by which the volume would be grown,
        /// in kbytes.
        /// </summary>
        /// <summary> The increment size by which the volume would be grown, in kbytes.</summary>
        [XmlIgnore]
        [DescriptionAttribute("The increment size by which the volume would be grown, in kbytes.")]
        public decimal? IncrementSize
        {
            get
            {
                // Converts on each read; null means the increment was not given, not that it is
                // zero.
                return Optional<decimal>.FromString(IncrementSizeAsString);
            }
            set
            {
                IncrementSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IncrementSizeSpecified
        {
            get
            {
                return IncrementSize != null;
            }
        }

        /// <summary>
        /// This element is deprecated in ValriVik 8.2 and later.
        /// Please use autosize-mode instead.
        /// The value of 'true' means that autosize is
        /// enabled, while 'false' means that the autosize
        /// mode is 'off'.
        /// </summary>
        /// <summary> This element is deprecated in ValriVik 8.2 and later. Please use autosize-mode instead. The value of 'true' means that autosize is enabled, while 'false' means that the autosize mode is 'off'.</summary>
        [XmlElement("is-enabled")]
        [DescriptionAttribute("This element is deprecated in ValriVik 8.2 and later. Please use autosize-mode\r\n                     instead. The value of 'true' means that autosize is enabled, while 'false' means\r\n                     that the autosize mode is 'off'.")]
        public string IsEnabledAsString
        {
            // Kept for older systems; when both it and Mode are present, the two may disagree, and
            // this class does not reconcile them.
            get
            {
                return isEnabledField;
            }
            set
            {
                isEnabledField = value;
            }
        }

        /// <summary>
        /// This element is deprecated in ValriVik 8.2 and later.
        /// Please use autosize-mode instead.
        /// The value of 'true' means that autosize is
        /// enabled, while 'false' means that the autosize
        /// mode is 'off'.
        /// </summary>
        /// <summary> This element is deprecated in ValriVik 8.2 and later. Please use autosize-mode instead. The value of 'true' means that autosize is enabled, while 'false' means that the autosize mode is 'off'.</summary>
        [XmlIgnore]
        [DescriptionAttribute("This element is deprecated in ValriVik 8.2 and later. Please use autosize-mode\r\n                     instead. The value of 'true' means that autosize is enabled, while 'false' means\r\n                     that the autosize mode is 'off'.")]
        public bool? IsEnabled
        {
            // False corresponds to mode "off"; true does not say which of the grow modes is
            // active.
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
                return IsEnabled != null;
            }
        }

        /// <summary>
        /// The maximum size to which the volume would
        /// be grown automatically, in kbytes.
        /// </summary>
        /// <summary> The maximum size to which the volume would be grown automatically, in kbytes.</summary>
        [XmlElement("maximum-size")]
        [DescriptionAttribute("The maximum size to which the volume would be grown automatically, in kbytes.")]
        public string MaximumSizeAsString
        {
            // Upper bound for automatic growth, in kbytes; nothing here checks that it is at least
            // MinimumSize.
            get
            {
                return maximumSizeField;
            }
            set
            {
                maximumSizeField = value;
            }
        }

        /// <summary>
        /// The maximum size to which the volume would
        /// be grown automatically, in kbytes.
        /// </summary>
        /// <summary> The maximum size to which the volume would be grown automatically, in kbytes.</summary>
        [XmlIgnore]
        [DescriptionAttribute("The maximum size to which the volume would be grown automatically, in kbytes.")]
        public decimal? MaximumSize
        {
            get
            {
                return Optional<decimal>.FromString(MaximumSizeAsString);
            }
            set
            {
                MaximumSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaximumSizeSpecified
        {
            get
            {
                return MaximumSize != null;
            }
        }

        /// <summary>
        /// The minimim size to which the volume can
        /// be shrunk automatically, in kbytes.
        /// </summary>
        /// <summary> The minimim size to which the volume can be shrunk automatically, in kbytes.</summary>
        [XmlElement("minimum-size")]
        [DescriptionAttribute("The minimim size to which the volume can be shrunk automatically, in kbytes.")]
        public string MinimumSizeAsString
        {
            // Lower bound for automatic shrinking, in kbytes; it is relevant only when Mode allows
            // shrinking.
            get
            {
                return minimumSizeField;
            }
            set
            {
                minimumSizeField = value;
            }
        }

        /// <summary>
        /// The minimim size to which the volume can
        /// be shrunk automatically, in kbytes.
        /// </summary>
        /// <summary> The minimim size to which the volume can be shrunk automatically, in kbytes.</summary>
        [XmlIgnore]
        [DescriptionAttribute("The minimim size to which the volume can be shrunk automatically, in kbytes.")]
        public decimal? MinimumSize
        {
            get
            {
                return Optional<decimal>.FromString(MinimumSizeAsString);
            }
            set
            {
                MinimumSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MinimumSizeSpecified
        {
            get
            {
                return MinimumSize != null;
            }
        }

        /// <summary>
        /// Defines the current mode of volume autosize.
        /// Legal modes include &quot;grow&quot;, &quot;grow_shrink&quot;,
        /// and &quot;off&quot;.
        /// </summary>
        /// <summary> Defines the current mode of volume autosize. Legal modes include "grow", "grow_shrink", and "off".</summary>
        [XmlElement("mode")]
        [DescriptionAttribute("Defines the current mode of volume autosize. Legal modes include \"grow\",\r\n                     \"grow_shrink\", and \"off\".")]
        public string Mode
        {
            // Free text with no enum behind it; a value outside "grow", "grow_shrink" and "off"
            // passes through unchecked.
            get
            {
                return modeField;
            }
            set
            {
                modeField = value;
            }
        }

        /// <summary>
        /// The trigger capacity percentage at which the volume
        /// automatically shrinks.
        /// </summary>
        /// <summary> The trigger capacity percentage at which the volume automatically shrinks.</summary>
        [XmlElement("shrink-threshold-percent")]
        [DescriptionAttribute("The trigger capacity percentage at which the volume automatically shrinks.")]
        public string ShrinkThresholdPercentAsString
        {
            // Shrink threshold in percent, as text; a missing element stays null instead of
            // becoming 0.
            get
            {
                return shrinkThresholdPercentField;
            }
            set
            {
                shrinkThresholdPercentField = value;
            }
        }

        /// <summary>
        /// The trigger capacity percentage at which the volume
        /// automatically shrinks.
        /// </summary>
        /// <summary> The trigger capacity percentage at which the volume automatically shrinks.</summary>
        [XmlIgnore]
        [DescriptionAttribute("The trigger capacity percentage at which the volume automatically shrinks.")]
        public Int32? ShrinkThresholdPercent
        {
            get
            {
                return Optional<Int32>.FromString(ShrinkThresholdPercentAsString);
            }
            set
            {
                ShrinkThresholdPercentAsString = Optional<Int32>.ToString(value);
            }
        }

        /// <summary>
        /// Same Specified pattern as the other optional members, so an unset shrink threshold is
        /// left out of the XML.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ShrinkThresholdPercentSpecified
        {
            get
            {
                return ShrinkThresholdPercent != null;
            }
        }
    }
}
