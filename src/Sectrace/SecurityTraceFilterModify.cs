using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sectrace
{
    /// <summary>
    /// Request to modify a trace filter. Index is a plain long, so it is always sent, and zero when
    /// never set.
    /// </summary>
    [XmlRoot("security-trace-filter-modify")]
    public class SecurityTraceFilterModify : IxraRix<SecurityTraceFilterModifyResult>
    {
        /// <summary>
        /// The IP address of the client.
        /// </summary>
        /// <field>na:ip_address</field>
        [XmlElement("client-ip")]
        [Description("The IP address of the client.")]
        public IpAddress ClientIp {get; set;}

        /// <summary>
        /// This is used to enable or disable the filter.
        /// </summary>
        /// <field>na:enable</field>
        [XmlElement("enabled")]
        [Description("This is used to enable or disable the filter.")]
        public Enable Enabled {get; set;}

        /// <summary>
        /// internally created index for the filter.
        /// </summary>
        /// <field>na:long_integer</field>
        [XmlElement("index")]
        [Description("internally created index for the filter.")]
        public long Index {get; set;}

        /// <summary>
        /// Path to match.
        /// </summary>
        /// <field>na:secpath</field>
        [XmlElement("path")]
        [Description("Path to match.")]
        public string Path {get; set;}

        /// <summary>
        /// The admin can specify a timeout for this filter after which it would be
        ///                 disabled.
        /// </summary>
        /// <field>na:integer</field>
        [XmlIgnore]
        [Description("The admin can specify a timeout for this filter after which it would be\r\n                     disabled.")]
        public long? TimeEnabled
        {
            // Same string-backed optional pattern as in create. Null omits "time-enabled", leaving
            // the timeout unchanged in the request.
            get
            {
                return Optional<long>.FromString(this.TimeEnabledAsString);
            }

            set
            {
                this.TimeEnabledAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Written only when TimeEnabled has a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TimeEnabledSpecified {get { return this.TimeEnabled.HasValue; } }

        [XmlElement("time-enabled")]
        [Description("The admin can specify a timeout for this filter after which it would be\r\n                     disabled.")]
        public string TimeEnabledAsString { get; set; }

        /// <summary>
        /// The deny events are traced by default. This option is to record trace results
        ///                 for allow events as well.
        /// </summary>
        /// <field>na:boolean</field>
        [XmlIgnore]
        [Description("The deny events are traced by default. This option is to record trace results\r\n                     for allow events as well.")]
        public bool? TraceAllow
        {
            // Null omits "trace-allow" from the request.
            get
            {
                return Optional<bool>.FromString(this.TraceAllowAsString);
            }

            set
            {
                this.TraceAllowAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Written only when TraceAllow has a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TraceAllowSpecified {get { return this.TraceAllow.HasValue; } }

        [XmlElement("trace-allow")]
        [Description("The deny events are traced by default. This option is to record trace results\r\n                     for allow events as well.")]
        public string TraceAllowAsString { get; set; }

        /// <summary>
        /// Unix user name to trace.
        /// </summary>
        /// <field>na:string</field>
        [XmlElement("unix-name")]
        [Description("Unix user name to trace.")]
        public string UnixName {get; set;}

        /// <summary>
        /// Windows User Name to trace.
        /// </summary>
        /// <field>na:string</field>
        [XmlElement("windows-name")]
        [Description("Windows User Name to trace.")]
        public string WindowsName {get; set;}
    }
}
