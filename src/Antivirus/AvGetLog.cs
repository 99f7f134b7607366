using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus

{
    /// <summary>
    /// Get one or more log entries for the antivirus by specifying the time and payload.  Database scope.
    ///
    /// Returns: AvGetLogResult
    /// </summary>
    [XmlRootAttribute("av-get-log")]

    public class AvGetLog:IxraRix<AvGetLogResult>
    {

        /// <summary>
        /// Together with the vendor string it selects which log entries are returned.
        /// </summary>
        private Datetime _datetime;

        /// <summary>
        /// Null asks for all available attributes; an AvEventInfo template limits the reply to the
        /// fields set in it.
        /// </summary>
        private Nested<AvEventInfo> _desiredAttributes;

        /// <summary>
        /// Matches the vendor-string key of AvEventInfo; both this and datetime go out as given.
        /// </summary>
        private string _vendorString;

        /// <summary>
        /// When the event is logged.  The time value is in seconds since January 1, 1970.
        /// </summary>
        [XmlElement(ElementName = "datetime")]

        [Description("When the event is logged. The time value is in seconds since January 1, 1970.")]

        public Datetime Datetime
        {
            get => _datetime;

            set => _datetime = value;

        }

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned.  If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]

        [XmlArrayItem("av-event-info")]

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]

        public Nested<AvEventInfo> DesiredAttributes
        {
            get => _desiredAttributes;

            set => _desiredAttributes = value;

        }

        /// <summary>
        /// Vendor String
        /// </summary>
        [XmlElement(ElementName = "vendor-string")]

        [Description("Vendor String")]

        public string VendorString
        {
            get => _vendorString;

            set => _vendorString = value;

        }


    }
}
