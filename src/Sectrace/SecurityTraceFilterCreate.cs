using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sectrace
{
    /// <summary>
    /// Request to create a trace filter. The response is read as SecurityTraceFilterCreateResult.
    /// </summary>
    [XmlRoot("security-trace-filter-create")]
    public class SecurityTraceFilterCreate : IxraRix<SecurityTraceFilterCreateResult>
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
        /// If set to true, returns the security-trace-filter on successful creation.
        ///                 Default: false
        /// </summary>
        /// <field>na:string</field>
        [XmlIgnore]
        [Description("If set to true, returns the security-trace-filter on successful creation.\r\n                     Default: false")]
        public bool? ReturnRecord
        {
            // Parses the string backing field, so a missing element comes back as null rather than
            // false.
            get
            {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }

            // Setting null clears the backing string, and the element is then left out of the
            // request.
            set
            {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer reads a "&lt;name&gt;Specified" property to decide whether to write the
        /// element. It is only emitted when a value is set, so the server default of false applies
        /// otherwise.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {get { return this.ReturnRecord.HasValue; } }

        /// <summary>
        /// This string is what is actually serialized. Keep it public, since XmlSerializer only
        /// handles public read/write members.
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the security-trace-filter on successful creation.\r\n                     Default: false")]
        public string ReturnRecordAsString { get; set; }

        /// <summary>
        /// The admin can specify a timeout for this filter after which it would be
        ///                 disabled.
        /// </summary>
        /// <field>na:integer</field>
        [XmlIgnore]
        [Description("The admin can specify a timeout for this filter after which it would be\r\n                     disabled.")]
        public long? TimeEnabled
        {
            // Null means no timeout was sent. Any number is passed on without a range check.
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
        /// Controls whether "time-enabled" is written, so an unset timeout never reaches the
        /// request as zero.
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
            // Null, false and true are three distinct states. Null leaves the choice to the
            // server, which traces deny events only.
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
        /// Suppresses "trace-allow" when no value is set.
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
