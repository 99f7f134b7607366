/*
 * Represents one security trace filter in XML. The same shape serves as a returned record and as
 * the partial template used for queries and desired attributes. Optional number and boolean fields
 * are stored only as strings under the real element names. Typed nullable wrappers marked
 * XmlIgnore convert those strings through Optional<T> on every access, so the strings are the sole
 * state and the two views cannot drift apart.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Sectrace
{
    /// <summary>
    /// Every member may be left unset, which lets a partly filled instance act as a filter or an
    /// attribute selector.
    /// </summary>
    [XmlRoot("security-trace-filter-attributes")]
    public class SecurityTraceFilterAttributes
    {
        /// <summary>
        /// The IP address of the client.
        /// </summary>
        /// <field>na:ip_address</field>
        [XmlElement("client-ip")]
        [Description("The IP address of the client. Attributes: optional-for-create, modifiable")]
        public IpAddress ClientIp {get; set;}
        /// <summary>
        /// This is used to enable or disable the filter.
        /// </summary>
        /// <field>na:enable</field>
        [XmlElement("enabled")]
        [Description("This is used to enable or disable the filter. Attributes: optional-for-create,\r\n                     modifiable")]
        public Enable Enabled {get; set;}
        /// <summary>
        /// internally created index for the filter.
        /// </summary>
        /// <field>na:long_integer</field>
        [XmlIgnore]
        [Description("internally created index for the filter. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public long? Index
        {
            // The getter parses IndexAsString on each read with Optional<long>.FromString. Nothing
            // is cached, so the result always follows the current string.
            get
            {
                return Optional<long>.FromString(this.IndexAsString);
            }

            // The setter writes only the string form, because Index has no backing field of its
            // own. Assigning IndexAsString directly therefore changes what Index returns.
            set
            {
                this.IndexAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Computed from Index on every call, so each read costs a parse of IndexAsString. It has
        /// no setter and stores nothing.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IndexSpecified {get { return this.Index.HasValue; } }

        /// <summary>
        /// This is the member that XmlSerializer actually reads and writes for the index element.
        /// It must stay public with a setter so that deserialization can fill it.
        /// </summary>
        [XmlElement("index")]
        [Description("internally created index for the filter. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string IndexAsString { get; set; }

        /// <summary>
        /// Path to match.
        /// </summary>
        /// <field>na:secpath</field>
        [XmlElement("path")]
        [Description("Path to match. Attributes: optional-for-create, modifiable")]
        public string Path {get; set;}
        /// <summary>
        /// The admin can specify a timeout for this filter after which it would be
        ///                 disabled.
        /// </summary>
        /// <field>na:integer</field>
        [XmlIgnore]
        [Description("The admin can specify a timeout for this filter after which it would be\r\n                     disabled. Attributes: optional-for-create, modifiable")]
        public long? TimeEnabled
        {
            // Uses the same parse-on-read pattern as Index, backed by TimeEnabledAsString.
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
        /// Recomputed from the parsed TimeEnabled on each access.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TimeEnabledSpecified {get { return this.TimeEnabled.HasValue; } }

        [XmlElement("time-enabled")]
        [Description("The admin can specify a timeout for this filter after which it would be\r\n                     disabled. Attributes: optional-for-create, modifiable")]
        public string TimeEnabledAsString { get; set; }

        /// <summary>
        /// The deny events are traced by default. This option is to record trace results
        ///                 for allow events as well.
        /// </summary>
        /// <field>na:boolean</field>
        [XmlIgnore]
        [Description("The deny events are traced by default. This option is to record trace results\r\n                     for allow events as well. Attributes: optional-for-create, modifiable")]
        public bool? TraceAllow
        {
            // Parses TraceAllowAsString with Optional<bool> on every read, following the same
            // pattern as Index.
            get
            {
                return Optional<bool>.FromString(this.TraceAllowAsString);
            }

            set
            {
                this.TraceAllowAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TraceAllowSpecified {get { return this.TraceAllow.HasValue; } }

        /// <summary>
        /// This is the serialized carrier for trace-allow, and the only place the flag is stored.
        /// </summary>
        [XmlElement("trace-allow")]
        [Description("The deny events are traced by default. This option is to record trace results\r\n                     for allow events as well. Attributes: optional-for-create, modifiable")]
        public string TraceAllowAsString { get; set; }

        /// <summary>
        /// Unix user name to trace.
        /// </summary>
        /// <field>na:string</field>
        [XmlElement("unix-name")]
        [Description("Unix user name to trace. Attributes: optional-for-create, modifiable")]
        public string UnixName {get; set;}
        /// <field>na:string</field>
        [XmlElement("vserver")]
        [Description("Vserver on which the permission tracing is applied. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public VserverName Vserver {get; set;}
        /// <summary>
        /// Windows User Name to trace.
        /// </summary>
        /// <field>na:string</field>
        [XmlElement("windows-name")]
        [Description("Windows User Name to trace. Attributes: optional-for-create, modifiable")]
        public string WindowsName {get; set;}
    }
}
