using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus
{
    /// <summary>
    /// Canned attribute request for av-event-info
    /// </summary>
    [XmlRootAttribute("av-event-info")]
    public class AvEventInfo
    {
        /// <summary>
        /// An event is keyed by datetime together with vendor string, so both are needed to
        /// identify one entry.
        /// </summary>
        private Datetime _datetime;

        private string _vendorId;

        private string _vendorString;

        /// <summary>
        /// When the event is logged.  The time value is in seconds since January 1, 1970.
        ///
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlElement(ElementName = "datetime")]

        [Description("When the event is logged. The time value is in seconds since January 1, 1970.\r\n                     Attributes: key, required-for-create, non-modifiable")]

        public Datetime Datetime
        {
            // Seconds since January 1, 1970; how Datetime turns that into text is defined in that
            // type.
            get => _datetime;

            set => _datetime = value;

        }

        /// <summary>
        /// Vendor ID
        ///
        /// Attributes: optional-for-create, modifiable
        /// </summary>

        [XmlElement(ElementName = "vendor-id")]

        [Description("Vendor ID Attributes: optional-for-create, modifiable")]

        public string VendorIdAsString
        {
            get => _vendorId;
            set => _vendorId = value;
        }

        /// <summary>
        /// Vendor ID
        ///
        /// Attributes: optional-for-create, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Vendor ID Attributes: optional-for-create, modifiable")]

        public long? VendorId
        {
            // Vendor id is the only optional value here and is sent only when it parses as a long.
            get => Optional<long>.FromString(VendorIdAsString);
            set => VendorIdAsString = Optional<long>.ToString(value);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool VendorIdSpecified => VendorId != null;
        /// <summary>
        /// Attributes: key,
        ///                     required-for-create, non-modifiable
        /// </summary>
        [XmlElement(ElementName = "vendor-string")]

        [Description("Vendor String Attributes: key, required-for-create, non-modifiable")]

        public string VendorString
        {
            // Part of the key with datetime; it has no Specified flag, so it follows the
            // serializer's default null handling.
            get => _vendorString;

            set => _vendorString = value;

        }


        }
}
