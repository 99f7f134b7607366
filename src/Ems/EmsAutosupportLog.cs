using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems
{
    /// <summary>
    /// EmsAutosupportLog request object
    /// </summary>
    [XmlRoot("ems-autosupport-log")]
    public class EmsAutosupportLog : IxraRix<EmsAutosupportLogResult>
    {
        /// <summary>
        /// Every string field below is omitted by XmlSerializer when null. The numeric and bool
        /// fields have no Specified partner and are always sent.
        /// </summary>
        private string _appVersion;
        /// <summary>
        /// A plain bool, so "auto-support" is always written, as false if never set. Set it to true
        /// to generate an AutoSupport message.
        /// </summary>
        private bool _autoSupport;
        private string _category;
        private string _computerName;
        private string _eventDescription;
        /// <summary>
        /// A long, so the documented top value of 2^32-2 (4294967294) fits. The setter does not
        /// check the range, so values outside it still go to the server.
        /// </summary>
        private long _eventId;
        private string _eventSource;
        /// <summary>
        /// Valid values are 0 (emergency) through 7 (debug). Nothing here enforces that, and an
        /// unset level is sent as 0, emergency.
        /// </summary>
        private long _logLevel;

        /// <summary>
        /// Version of application invoking the API.
        /// </summary>
        [XmlElement("app-version")]
        [Description("Version of application invoking the API.")]
        public string AppVersion
        {
            get { return _appVersion; }
            set { _appVersion = value; }
        }

        /// <summary>
        /// If 'true', an AutoSupport message will be generated.
        /// </summary>
        [XmlElement("auto-support")]
        [Description("If 'true', an AutoSupport message will be generated.")]
        public bool AutoSupport
        {
            get { return _autoSupport; }
            set { _autoSupport = value; }
        }

        /// <summary>
        /// Application defined category of the event.
        /// </summary>
        [XmlElement("category")]
        [Description("Application defined category of the event.")]
        public string Category
        {
            get { return _category; }
            set { _category = value; }
        }

        /// <summary>
        /// Host name invoking the API.
        /// </summary>
        [XmlElement("computer-name")]
        [Description("Host name invoking the API.")]
        public string ComputerName
        {
            get { return _computerName; }
            set { _computerName = value; }
        }

        /// <summary>
        /// Description of event to log.
        ///                     An application defined message to log.
        /// </summary>
        [XmlElement("event-description")]
        [Description("Description of event to log. An application defined message to log.")]
        public string EventDescription
        {
            // The application's message text. Null omits the element.
            get { return _eventDescription; }
            set { _eventDescription = value; }
        }

        /// <summary>
        /// ID of event.
        ///                     A user defined event-id, range [0..2^32-2].
        /// </summary>
        [XmlElement("event-id")]
        [Description("ID of event. A user defined event-id, range [0..2^32-2].")]
        public long EventId
        {
            // Always serialized. Leaving it unset sends event-id 0.
            get { return _eventId; }
            set { _eventId = value; }
        }

        /// <summary>
        /// Name of the application invoking the API.
        /// </summary>
        [XmlElement("event-source")]
        [Description("Name of the application invoking the API.")]
        public string EventSource
        {
            get { return _eventSource; }
            set { _eventSource = value; }
        }

        /// <summary>
        /// Log level.
        ///                     Accepted values are 0 for 'emergency', 1 for 'alert', 2 for 'critical',
        ///                     3 for 'error', 4 for 'warning', 5 for 'notice', 6 for 'info', and 7 for
        ///                     'debug'.
        /// </summary>
        [XmlElement("log-level")]
        [Description("Log level. Accepted values are 0 for 'emergency', 1 for 'alert', 2 for\r\n                     'critical', 3 for 'error', 4 for 'warning', 5 for 'notice', 6 for 'info', and 7\r\n                     for 'debug'.")]
        public long LogLevel
        {
            // Stored as given. For example, 4 is sent as a warning.
            get { return _logLevel; }
            set { _logLevel = value; }
        }
    }

    /// <summary>
    /// EmsAutosupportLogResult object from EmsAutosupportLog request
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ems.EmsAutosupportLogResult")]
    public class EmsAutosupportLogResult : ApiResult
    {
    }
}
