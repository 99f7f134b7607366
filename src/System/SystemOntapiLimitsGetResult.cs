/*
 * Result of the limits query, carrying two integer limits and a monitor mode string as read from
 * the reply.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemOntapiLimitsGetResult")]
    public class SystemOntapiLimitsGetResult : ApiResult
    {
        /// <summary>
        /// These are plain int fields. If an element is absent from the reply, XmlSerializer leaves
        /// the field at 0, so 0 cannot be told apart from a missing value.
        /// </summary>
        private int _maxReplySize;
        private int _maxRunTime;
        /// <summary>
        /// Kept as a free string; values other than those listed in the description are not
        /// rejected.
        /// </summary>
        private string _monitorMode;

        [XmlElement("max-reply-size")]
        [Description("Maximum Compliant Reply Size")]
        public int MaxReplySize
        {
            get { return _maxReplySize; }
            set { _maxReplySize = value; }
        }

        [XmlElement("max-run-time")]
        [Description("Maximum Compliant Run Time")]
        public int MaxRunTime
        {
            get { return _maxRunTime; }
            set { _maxRunTime = value; }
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
