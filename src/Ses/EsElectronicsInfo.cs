/*
 * Maps one enclosure services electronics element to XML, including a nested list of attached hub
 * entries. Optional flags and the swap count are serialized through string properties. XmlIgnore'd
 * bool? and int? properties convert that text with Optional<T> on every access and keep no state
 * of their own, and each Specified property mirrors HasValue of its typed partner. Identity
 * strings pass through unparsed, and EshList uses EshInfo as its item type.
 */
namespace ValriVik.Api.Cluster.Ses
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.XmlRootAttribute("es-electronics-info")]
    public class EsElectronicsInfo
    {
        /// <summary>
        /// A non-nullable int, so an absent element reads back as 0, the same as element number
        /// zero.
        /// </summary>
        [Description("Enclosure services electronics element number.")]
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-element-no")]
        public int EsElectronicsElementNo { get; set; }

        [Description("indicates whether this enclosure services electronics has reported any errors.\r\n                     Will not be present if the element is not installed.")]
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-is-error")]
        public string EsElectronicsIsErrorAsString { get; set; }

        [XmlIgnore]
        [Description("indicates whether this enclosure services electronics has reported any errors.\r\n                     Will not be present if the element is not installed.")]
        public bool? EsElectronicsIsError
        {
            get { return Optional<bool>.FromString(this.EsElectronicsIsErrorAsString); }
            set { this.EsElectronicsIsErrorAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EsElectronicsIsErrorSpecified
        {
            get { return EsElectronicsIsError.HasValue; }
        }

        /// <summary>
        /// The only flag in this class with no typed bool? view. Callers read the raw element text
        /// directly, and it is null when the element is absent.
        /// </summary>
        [Description("Indicates this enclosure services electronics is not installed. This will only\r\n                     be presented when the element is missing, no further data for this element will\r\n                     be presented.")]
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-is-not-installed")]
        public string EsElectronicsIsNotInstalled { get; set; }

        [Description("Indicated whether this is the element reporting. Even though there might be more\r\n                     than one element installed, only will be reporting at any time. Will not be\r\n                     present if the element is not installed.")]
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-is-reporting-element")]
        public string EsElectronicsIsReportingElementAsString { get; set; }

        /// <summary>
        /// Reads and writes pass straight through Optional&lt;bool&gt; against
        /// EsElectronicsIsReportingElementAsString, so that string stays the single place the value
        /// lives.
        /// </summary>
        [Description("Indicated whether this is the element reporting. Even though there might be more\r\n                     than one element installed, only will be reporting at any time. Will not be\r\n                     present if the element is not installed.")]
        [XmlIgnore]
        public bool? EsElectronicsIsReportingElement
        {
            get { return Optional<bool>.FromString(this.EsElectronicsIsReportingElementAsString); }
            set { this.EsElectronicsIsReportingElementAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EsElectronicsIsReportingElementSpecified
        {
            get { return EsElectronicsIsReportingElement.HasValue; }
        }

        [Description("Serial number for the enclosure services electronics. Will not be present if the\r\n                     element is not installed.")]
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-serial-no")]
        public string EsElectronicsSerialNo { get; set; }

        [Description("Part number for the ES electronics. Field will be missing if the information is\r\n                     not available or if the element is not installed.")]
        [System.Xml.Serialization.XmlElementAttribute("es-part-number")]
        public string EsPartNumber { get; set; }

        [Description("CPLD revision of the ES electronics, if applicable. This field will not be\r\n                     present if the information is not available, not implemented, or if the element\r\n                     is not installed.")]
        [System.Xml.Serialization.XmlElementAttribute("es-revision")]
        public string EsRevision { get; set; }

        [Description("Number of times, since last boot, that this ES electronics elements has been\r\n                     swapped. Will not be present if the element is not installed.")]
        [System.Xml.Serialization.XmlElementAttribute("es-swap-count")]
        public string EsSwapCountAsString { get; set; }

        /// <summary>
        /// Uses Optional&lt;int&gt; instead of Optional&lt;bool&gt;. Parsing happens on every get,
        /// so repeated reads re-parse the same text each time.
        /// </summary>
        [XmlIgnore]
        [Description("Number of times, since last boot, that this ES electronics elements has been\r\n                     swapped. Will not be present if the element is not installed.")]
        public int? EsSwapCount
        {
            get { return Optional<int>.FromString(this.EsSwapCountAsString); }
            set { this.EsSwapCountAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Like the other Specified properties it has only a getter. It is derived on demand from
        /// EsSwapCount and cannot be set directly.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EsSwapCountSpecified
        {
            get { return EsSwapCount.HasValue; }
        }

        /// <summary>
        /// Wrapped in an esh-list element whose children are esh-info items. A missing wrapper
        /// gives null and an empty one gives an empty array, so callers must check for both before
        /// iterating.
        /// </summary>
        [Description("Information on attached embedded switched hub, if any.")]
        [System.Xml.Serialization.XmlArrayAttribute("esh-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("esh-info")]
        public EshInfo[] EshList { get; set; }
    }
}
