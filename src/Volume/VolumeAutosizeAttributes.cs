/*
 * Holds a volume's autosize settings as a unit that XmlSerializer maps to and from a
 * volume-autosize-attributes element. Each setting lives in one private string. A public AsString
 * property is the XML-mapped face of that string. An XmlIgnore'd nullable typed property parses
 * the same string through Optional<T>.FromString on every read and writes back
 * Optional<T>.ToString on every set, so both views always share one state. A read-only Specified
 * property beside each typed view reports whether that parse yields a value, and mode is the only
 * setting kept solely as a string.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// XmlRoot only names the element when this type is serialized as the document root; when it is
    /// nested inside another type, the containing member's element name is used instead.
    /// </summary>
    [XmlRoot("volume-autosize-attributes")]
    public class VolumeAutosizeAttributes
    {
        /// <summary>
        /// Backing text for grow-threshold-percent. While it is null, XmlSerializer writes no
        /// element for it, because null strings are skipped for elements not marked IsNullable.
        /// </summary>
        private string growThresholdPercent;
        /// <summary>
        /// Backing text for increment-percent, holding whatever text was read from XML whether or
        /// not it parses as an int.
        /// </summary>
        private string incrementPercent;
        /// <summary>
        /// Backing text for increment-size; its typed view is decimal rather than int, so byte
        /// counts beyond the int range still have a typed form.
        /// </summary>
        private string incrementSize;
        /// <summary>
        /// Backing text for is-enabled, read through a bool? view.
        /// </summary>
        private string isEnabled;
        /// <summary>
        /// Backing text for maximum-size, typed as decimal like increment-size.
        /// </summary>
        private string maximumSize;
        /// <summary>
        /// Backing text for minimum-size, also typed as decimal.
        /// </summary>
        private string minimumSize;
        /// <summary>
        /// Mode text with no typed view and no check, so any string set here is written out
        /// unchanged.
        /// </summary>
        private string mode;
        /// <summary>
        /// Backing text for reset, read through a bool? view.
        /// </summary>
        private string reset;
        /// <summary>
        /// Backing text for shrink-threshold-percent; it is stored apart from the grow threshold,
        /// and no member here compares the two.
        /// </summary>
        private string shrinkThresholdPercent;
        
        /// <summary>
        /// XML-mapped form of the grow threshold. XmlSerializer reads and writes this string
        /// directly, so text that does not parse as an int still survives being read and written
        /// back.
        /// </summary>
        [Description("Used space threshold which triggers autogrow. When the volume-info.size-used is\r\n                     greater than this percent of volume-info.size-total, the volume will be grown.\r\n                     The computed value is rounded down. The default value of this element varies\r\n                     from 85% to 98%, depending on the volume size. It is an error for the grow\r\n                     threshold to be less than or equal to the shrink threshold. <p> Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("grow-threshold-percent")]
        public string GrowThresholdPercentAsString
        {
            get => growThresholdPercent;
            set => growThresholdPercent = value;
        }

        /// <summary>
        /// Typed view over the same field as GrowThresholdPercentAsString, and XmlIgnore keeps the
        /// element from being written twice. It holds no state of its own, so the two properties
        /// can never disagree.
        /// </summary>
        [Description("Used space threshold which triggers autogrow. When the volume-info.size-used is\r\n                     greater than this percent of volume-info.size-total, the volume will be grown.\r\n                     The computed value is rounded down. The default value of this element varies\r\n                     from 85% to 98%, depending on the volume size. It is an error for the grow\r\n                     threshold to be less than or equal to the shrink threshold. <p> Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlIgnore]
        public int? GrowThresholdPercent
        {
            get
            {
                // Parses on every read with no caching, so a change made through
                // GrowThresholdPercentAsString shows up on the next access.
                return Optional<int>.FromString(GrowThresholdPercentAsString);
            }
            set
            {
                // Overwrites the shared field: setting 90 after reading malformed text discards
                // that text in favour of Optional<int>.ToString(90).
                GrowThresholdPercentAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether the typed value is present. It has no setter, XmlIgnore keeps it out of
        /// the XML, and EditorBrowsable(Never) hides it from IntelliSense in referencing projects.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GrowThresholdPercentSpecified
        {
            get
            {
                // True only when FromString returns a value, so stored text that yields null
                // counts as not specified; each call parses again.
                return GrowThresholdPercent.HasValue;
            }
        }

        /// <summary>
        /// Same string-backed pattern for increment-percent. Nothing in this class prevents this
        /// and increment-size from both being set.
        /// </summary>
        [Description("This parameter is deprecated. In a future release, its value will be computed\r\n                     based on other autosize settings. Using this value, the increment size will be\r\n                     computed as a percentage of the volume size at the time autosize was enabled.\r\n                     The default value is 5%. The increment-percent element is mutually exclusive\r\n                     with increment-size, and an error will be generated if both are specified. <p>\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("increment-percent")]
        public string IncrementPercentAsString
        {
            get => incrementPercent;
            set => incrementPercent = value;
        }

        /// <summary>
        /// Int view sharing incrementPercent with IncrementPercentAsString; assigning it replaces
        /// any text read from XML.
        /// </summary>
        [Description("This parameter is deprecated. In a future release, its value will be computed\r\n                     based on other autosize settings. Using this value, the increment size will be\r\n                     computed as a percentage of the volume size at the time autosize was enabled.\r\n                     The default value is 5%. The increment-percent element is mutually exclusive\r\n                     with increment-size, and an error will be generated if both are specified. <p>\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public int? IncrementPercent
        {
            get
            {
                return Optional<int>.FromString(IncrementPercentAsString);
            }
            set
            {
                IncrementPercentAsString = Optional<int>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IncrementPercentSpecified
        {
            get
            {
                // Mirrors IncrementPercent.HasValue, parsing incrementPercent again on each call.
                return IncrementPercent.HasValue;
            }
        }

        /// <summary>
        /// XML-mapped increment-size text; its typed companion reads it as decimal, not int.
        /// </summary>
        [Description("This parameter is deprecated. In a future release, its value will be computed\r\n                     based on other autosize settings. This is the increment size (in bytes) by which\r\n                     the volume would be grown. The default value is 5%. Increment-size and\r\n                     increment-percent are mutually exclusive, and an error will be generated if both\r\n                     are specified. <p> Attributes: optional-for-create, modifiable")]
        [XmlElement("increment-size")]
        public string IncrementSizeAsString
        {
            get => incrementSize;
            set => incrementSize = value;
        }

        /// <summary>
        /// Decimal view of incrementSize. Decimal holds whole numbers well past the range of long,
        /// which suits sizes given in bytes.
        /// </summary>
        [Description("This parameter is deprecated. In a future release, its value will be computed\r\n                     based on other autosize settings. This is the increment size (in bytes) by which\r\n                     the volume would be grown. The default value is 5%. Increment-size and\r\n                     increment-percent are mutually exclusive, and an error will be generated if both\r\n                     are specified. <p> Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public decimal? IncrementSize
        {
            get
            {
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
                return IncrementSize.HasValue;
            }
        }

        /// <summary>
        /// XML-mapped is-enabled text, kept as a string so that an absent element stays distinct
        /// from false.
        /// </summary>
        [Description("This element is deprecated in ValriVik 8.2 and later. Please use autosize-mode\r\n                     instead. Setting this parameter to 'true' enables the 'grow' mode, while setting\r\n                     it to 'false' disables autosize and sets the autosize mode to 'off'. The default\r\n                     value is 'false'. <p> Attributes: optional-for-create, modifiable")]
        [XmlElement("is-enabled")]
        public string IsEnabledAsString
        {
            get => isEnabled;
            set => isEnabled = value;
        }

        /// <summary>
        /// Bool view of isEnabled. Null here means the string gave no value, which a plain bool
        /// could not express.
        /// </summary>
        [Description("This element is deprecated in ValriVik 8.2 and later. Please use autosize-mode\r\n                     instead. Setting this parameter to 'true' enables the 'grow' mode, while setting\r\n                     it to 'false' disables autosize and sets the autosize mode to 'off'. The default\r\n                     value is 'false'. <p> Attributes: optional-for-create, modifiable")]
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
                // Parses isEnabled on every call; false only says no value was found, not that
                // autosize is off.
                return IsEnabled.HasValue;
            }
        }

        /// <summary>
        /// XML-mapped maximum-size text. Nothing here compares it with minimum-size or with the
        /// current volume size.
        /// </summary>
        [Description("The maximum size (in bytes) to which the volume would be grown automatically.\r\n                     The default value is 20% greater than the volume size at the time autosize was\r\n                     enabled. It is an error for the maximum volume size to be less than the current\r\n                     volume size. It is also an error for the maximum size to be less than or equal\r\n                     to the minimum size. <p> Attributes: optional-for-create, modifiable")]
        [XmlElement("maximum-size")]
        public string MaximumSizeAsString
        {
            get => maximumSize;
            set => maximumSize = value;
        }

        /// <summary>
        /// Decimal view sharing maximumSize with MaximumSizeAsString.
        /// </summary>
        [Description("The maximum size (in bytes) to which the volume would be grown automatically.\r\n                     The default value is 20% greater than the volume size at the time autosize was\r\n                     enabled. It is an error for the maximum volume size to be less than the current\r\n                     volume size. It is also an error for the maximum size to be less than or equal\r\n                     to the minimum size. <p> Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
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
                return MaximumSize.HasValue;
            }
        }

        /// <summary>
        /// XML-mapped minimum-size text, independent of maximum-size in this class.
        /// </summary>
        [Description("The minimum size (in bytes) below which the volume would not be shrunk\r\n                     automatically. The default value is the size of the volume at the time the\r\n                     'grow_shrink' mode was enabled. It is an error for the minimum size to be\r\n                     greater than or equal to the maximum size. <p> Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlElement("minimum-size")]
        public string MinimumSizeAsString
        {
            get => minimumSize;
            set => minimumSize = value;
        }

        /// <summary>
        /// Decimal view over minimumSize; setting it replaces the stored text.
        /// </summary>
        [Description("The minimum size (in bytes) below which the volume would not be shrunk\r\n                     automatically. The default value is the size of the volume at the time the\r\n                     'grow_shrink' mode was enabled. It is an error for the minimum size to be\r\n                     greater than or equal to the maximum size. <p> Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlIgnore]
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
                return MinimumSize.HasValue;
            }
        }

        /// <summary>
        /// Plain string property over mode with no typed counterpart and no Specified member; while
        /// it is null, no mode element is written.
        /// </summary>
        [Description("The current mode of operation of volume autosize. Valid modes are 'off', 'grow',\r\n                     and 'grow_shrink'. The default mode is 'off'. <p> Attributes:\r\n                     optional-for-create, modifiable Possible values: <ul> <li> \"off\" , <li>\r\n                     \"grow\" , <li> \"grow_shrink\" </ul>")]
        [XmlElement("mode")]
        public string Mode
        {
            get => mode;
            set => mode = value;
        }

        /// <summary>
        /// XML-mapped reset text. A reset value read into this object stays in the reset field and
        /// is written out again on the next serialization unless it is cleared.
        /// </summary>
        [Description("Resets the values of autosize, autosize-increment, max-autosize, min-autosize,\r\n                     autosize-shrink-threshold-percent, autosize-grow-threshold-percent and\r\n                     autosize-mode to their defaults. <p> Attributes: non-creatable, modifiable")]
        [XmlElement("reset")]
        public string ResetAsString
        {
            get => reset;
            set => reset = value;
        }

        /// <summary>
        /// Bool view of reset, sharing the reset field with ResetAsString.
        /// </summary>
        [Description("Resets the values of autosize, autosize-increment, max-autosize, min-autosize,\r\n                     autosize-shrink-threshold-percent, autosize-grow-threshold-percent and\r\n                     autosize-mode to their defaults. <p> Attributes: non-creatable, modifiable")]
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
                // True whenever FromString yields a value, whether true or false.
                return Reset.HasValue;
            }
        }

        /// <summary>
        /// XML-mapped shrink threshold text; its typed view is int, like the grow threshold's.
        /// </summary>
        [Description("The used space threshold below which autoshrink is triggered. When the\r\n                     volume-info.size-used is less than this percent of volume-info.size-total, the\r\n                     volume will be shrunk. The computed value is rounded down. The default shrink\r\n                     theshold is 50%. It is an error for the shrink threshold to be greater than or\r\n                     equal to the grow threshold. <p> Attributes: optional-for-create, modifiable")]
        [XmlElement("shrink-threshold-percent")]
        public string ShrinkThresholdPercentAsString
        {
            get => shrinkThresholdPercent;
            set => shrinkThresholdPercent = value;
        }

        /// <summary>
        /// Int view over shrinkThresholdPercent; no range check and no comparison with
        /// GrowThresholdPercent happens on set.
        /// </summary>
        [Description("The used space threshold below which autoshrink is triggered. When the\r\n                     volume-info.size-used is less than this percent of volume-info.size-total, the\r\n                     volume will be shrunk. The computed value is rounded down. The default shrink\r\n                     theshold is 50%. It is an error for the shrink threshold to be greater than or\r\n                     equal to the grow threshold. <p> Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public int? ShrinkThresholdPercent
        {
            get
            {
                return Optional<int>.FromString(ShrinkThresholdPercentAsString);
            }
            set
            {
                // Stores Optional<int>.ToString of the value, replacing whatever text was there.
                ShrinkThresholdPercentAsString = Optional<int>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ShrinkThresholdPercentSpecified
        {
            get
            {
                // Like the other Specified members, it re-parses its field on each call.
                return ShrinkThresholdPercent.HasValue;
            }
        }
        
    }
}
