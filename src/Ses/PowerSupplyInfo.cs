/*
 * Holds the power-supply section of a shelf enclosure report as an object that XmlSerializer maps
 * one property to one element. Each optional flag or count keeps its raw text in a private string.
 * XmlSerializer reads and writes that string through an AsString property. A nullable typed
 * property beside it parses and formats the same string through Optional<T> on every access, so
 * both views share one backing value. A read-only Specified property reports whether the typed
 * view currently yields a value. Part number, serial number, revision and type are plain strings,
 * and the element number is a plain int.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// XmlRoot names the element only when an instance is the document root; when the object is
    /// nested in another serialized type, the containing member's attributes decide the name.
    /// </summary>
    [XmlRoot("power-supply-info")]
    public class PowerSupplyInfo
    {
        /// <summary>
        /// This is the only storage for both auto-power-reset properties; it stays null when the
        /// element is absent on read.
        /// </summary>
        private string _isAutoPowerResetEnabled;

        /// <summary>
        /// XmlSerializer stores the element text here unchanged, so no parsing happens during
        /// deserialization, only later when the typed property is read.
        /// </summary>
        [XmlElement("is-auto-power-reset-enabled")]
        [Description("Indicates whether the auto power reset of the supply is enabled. This field will\r\n                     not be present if the power supply is missing.")]
        public string IsAutoPowerResetEnabledAsString
        {
            get { return this._isAutoPowerResetEnabled; }
            set { this._isAutoPowerResetEnabled = value; }
        }

        /// <summary>
        /// Every get parses the backing string and every set replaces it, so a read after a write
        /// round-trips through Optional&lt;bool&gt;.ToString and FromString instead of returning a
        /// cached value; XmlIgnore keeps the element from being written twice.
        /// </summary>
        [XmlIgnore]
        [Description("Indicates whether the auto power reset of the supply is enabled. This field will\r\n                     not be present if the power supply is missing.")]
        public bool? IsAutoPowerResetEnabled
        {
            get { return Optional<bool>.FromString(this._isAutoPowerResetEnabled); }
            set { this._isAutoPowerResetEnabled = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Derived from the typed getter, so it parses the string again on each read; having no
        /// setter and XmlIgnore keeps it out of the XML, and EditorBrowsable hides it from
        /// IntelliSense.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAutoPowerResetEnabledSpecified { get { return this.IsAutoPowerResetEnabled != null; } }

        /// <summary>
        /// Backing text for both power-reset-capable views, following the same string, nullable and
        /// Specified pattern as the auto-reset flag.
        /// </summary>
        private string _isPowerResetCapable;

        [Description("Indicates whether the power supply can be reset via software control. This field\r\n                     will not be present if power supply is missing.")]
        [XmlElement("is-power-reset-capable")]
        public string IsPowerResetCapableAsString
        {
            get { return this._isPowerResetCapable; }
            set { this._isPowerResetCapable = value; }
        }

        [XmlIgnore]
        [Description("Indicates whether the power supply can be reset via software control. This field\r\n                     will not be present if power supply is missing.")]
        public bool? IsPowerResetCapable
        {
            get { return Optional<bool>.FromString(this._isPowerResetCapable); }
            set { this._isPowerResetCapable = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPowerResetCapableSpecified { get { return this.IsPowerResetCapable != null; } }

        /// <summary>
        /// Plain int, so it is always written, and an absent element leaves it at 0, which cannot
        /// be told apart from element number 0.
        /// </summary>
        private int _powerSupplyElementNumber;

        [XmlElement("power-supply-element-number")]
        [Description("Element number the power supply.")]
        public int PowerSupplyElementNumber
        {
            get { return this._powerSupplyElementNumber; }
            set { this._powerSupplyElementNumber = value; }
        }

        private string _powerSupplyFirmwareRevision;

        [Description("Power supply firmware revision. This field will not be present if firmware rev\r\n                     is unavailable or feature not implemented, or if the power supply is missing.")]
        [XmlElement("power-supply-firmware-revision")]
        public string PowerSupplyFirmwareRevision
        {
            get { return this._powerSupplyFirmwareRevision; }
            set { this._powerSupplyFirmwareRevision = value; }
        }

        /// <summary>
        /// Backing text for the error flag; a test such as PowerSupplyIsError == true treats both
        /// false and absent as no error, so HasValue or the Specified property is needed to tell
        /// them apart.
        /// </summary>
        private string _powerSupplyIsError;

        [Description("Indicates whether the power supply has reported any errors. This field will not\r\n                     be present if the power supply is missing.")]
        [XmlElement("power-supply-is-error")]
        public string PowerSupplyIsErrorAsString
        {
            get { return this._powerSupplyIsError; }
            set { this._powerSupplyIsError = value; }
        }

        [Description("Indicates whether the power supply has reported any errors. This field will not\r\n                     be present if the power supply is missing.")]
        [XmlIgnore]
        public bool? PowerSupplyIsError
        {
            get { return Optional<bool>.FromString(this._powerSupplyIsError); }
            set { this._powerSupplyIsError = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PowerSupplyIsErrorSpecified { get { return this.PowerSupplyIsError != null; } }

        /// <summary>
        /// Backing text for the not-installed flag; nothing in this class clears or checks the
        /// other fields when it is set, so any link between them comes only from the data.
        /// </summary>
        private string _powerSupplyIsNotInstalled;

        [Description("Indicates the power supply for this element is not installed. This will only be\r\n                     presented if the power supply is missing, in which case no further information\r\n                     for the element will be available.")]
        [XmlElement("power-supply-is-not-installed")]
        public string PowerSupplyIsNotInstalledAsString
        {
            get { return this._powerSupplyIsNotInstalled; }
            set { this._powerSupplyIsNotInstalled = value; }
        }

        [XmlIgnore]
        [Description("Indicates the power supply for this element is not installed. This will only be\r\n                     presented if the power supply is missing, in which case no further information\r\n                     for the element will be available.")]
        public bool? PowerSupplyIsNotInstalled
        {
            get { return Optional<bool>.FromString(this._powerSupplyIsNotInstalled); }
            set { this._powerSupplyIsNotInstalled = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PowerSupplyIsNotInstalledSpecified { get { return this.PowerSupplyIsNotInstalled != null; } }

        private string _powerSupplyPartNo;

        [Description("Power supply part number. The field will not be present if part number is\r\n                     unavailable or not implemented or if the power supply is missing.")]
        [XmlElement("power-supply-part-no")]
        public string PowerSupplyPartNo
        {
            get { return this._powerSupplyPartNo; }
            set { this._powerSupplyPartNo = value; }
        }

        private string _powerSupplySerialNo;

        [Description("Power supply serial number. This field will not be present if the power supply\r\n                     is missing.")]
        [XmlElement("power-supply-serial-no")]
        public string PowerSupplySerialNo
        {
            get { return this._powerSupplySerialNo; }
            set { this._powerSupplySerialNo = value; }
        }

        /// <summary>
        /// The swap count is kept as text and converted with Optional&lt;int&gt; only when read, so
        /// the typed getter, not deserialization, decides what becomes of text that is not a valid
        /// int.
        /// </summary>
        private string _powerSupplySwapCount;

        [Description("Number of power supply swap counts since boot. This field will not be present if\r\n                     the power supply is missing.")]
        [XmlElement("power-supply-swap-count")]
        public string PowerSupplySwapCountAsString
        {
            get { return this._powerSupplySwapCount; }
            set { this._powerSupplySwapCount = value; }
        }

        [Description("Number of power supply swap counts since boot. This field will not be present if\r\n                     the power supply is missing.")]
        [XmlIgnore]
        public int? PowerSupplySwapCount
        {
            get { return Optional<int>.FromString(this._powerSupplySwapCount); }
            set { this._powerSupplySwapCount = Optional<int>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PowerSupplySwapCountSpecified { get { return this.PowerSupplySwapCount != null; } }

        /// <summary>
        /// Plain string with no typed view; XmlSerializer omits the element on write while it is
        /// null.
        /// </summary>
        private string _powerSupplyType;

        [XmlElement("power-supply-type")]
        [Description("Power supply type. This field will not be present if power supply type is\r\n                     unavailable or feature is not implemented, or if the power supply is missing.")]
        public string PowerSupplyType
        {
            get { return this._powerSupplyType; }
            set { this._powerSupplyType = value; }
        }
    }
}
