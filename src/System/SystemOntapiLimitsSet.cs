/*
 * Request that serializes to system-ontapi-limits-set with two optional numeric limits and a
 * monitor mode. Each limit is stored as a string and exposed for code as a Nullable<long> view
 * that converts through Optional<long>. A Specified property reports whether that view has a
 * value. The monitor mode is a plain string with no such wrapper.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-ontapi-limits-set")]
    public class SystemOntapiLimitsSet : IxraRix<SystemOntapiLimitsSetResult>
    {
        /// <summary>
        /// These are strings here, while the get result uses int. A value set through a long? view
        /// is turned into text by Optional&lt;long&gt;.ToString before it is stored.
        /// </summary>
        private string _maxReplySize;
        private string _maxRunTime;
        private string _monitorMode;

        [XmlElement("max-reply-size")]
        [Description("Maximum Compliant Reply Size")]
        public string MaxReplySizeAsString {
            get { return _maxReplySize; }
            set { _maxReplySize = value; }
        }

        [XmlIgnore]
        [Description("Maximum Compliant Reply Size")]
        public Nullable<long> MaxReplySize {
            get { return Optional<long>.FromString(MaxReplySizeAsString); }
            set { MaxReplySizeAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxReplySizeSpecified {
            // Checks the converted value, not the raw string, so any string that Optional<long>
            // turns into null counts as not specified.
            get { return MaxReplySize != null; }
        }

        [XmlElement("max-run-time")]
        [Description("Maximum Compliant Run Time")]
        public string MaxRunTimeAsString {
            get { return _maxRunTime; }
            set { _maxRunTime = value; }
        }

        [XmlIgnore]
        [Description("Maximum Compliant Run Time")]
        public Nullable<long> MaxRunTime {
            // No range check is made; a value outside the int range used by
            // SystemOntapiLimitsGetResult can be stored.
            get { return Optional<long>.FromString(MaxRunTimeAsString); }
            set { MaxRunTimeAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRunTimeSpecified {
            get { return MaxRunTime != null; }
        }

        [XmlElement("monitor-mode")]
        [Description("Monitor Mode. <p> Possible values: <ul> <li> 'off' - No monitoring of iter or\r\n                     non-iter APIs, <li> 'silent' - Iter-APIs are silently soft limited, <li> 'log' -\r\n                     Log the detected API </ul> <p>")]
        public string MonitorMode
        {
            get { return _monitorMode; }
            set { _monitorMode = value; }
        }

    }
}
