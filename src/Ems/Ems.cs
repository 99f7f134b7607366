/*
 * Defines XML-serializable data shapes for EMS settings and EMS destinations. EmsConfigInfo holds
 * the configuration as read; EmsConfigModify carries the same fields as a request.
 * EmsDestinationCreate and EmsDestinationDestroy are requests to add or remove a named
 * destination. Each request derives from IxraRix with its matching result class as the type
 * argument, and each result class derives from ApiResult. Optional booleans and integers are
 * stored as raw strings that XmlSerializer reads and writes, with typed nullable views converting
 * through Optional<T>, so the string field is the only state for those values.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ems
{
    /// <summary>
    /// Serialized with root element "ems-config-info". Every value lives in a private field behind
    /// a property, so the string-backed pairs share storage: writing Console changes
    /// ConsoleAsString and the reverse.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ems-config-info")]
    public class EmsConfigInfo {
        /// <summary>
        /// The string fields hold the element text exactly as exchanged in XML. A null field leaves
        /// the element out of the output, because XmlSerializer skips null strings that are not
        /// marked nullable.
        /// </summary>
        private System.String m_console;
        private Emsseverity m_consoleLogLevel;
        private MailAddress m_mailFrom;
        private System.String m_mailServer;
        private System.String m_maxLogShowSize;
        private System.String m_maxTargetEventBytes;
        private System.String m_maxTargetLogSize;
        private System.String m_suppression;
        private System.String m_traceLogSize;

        /// <summary>
        /// Only the string form is mapped to the "console" element. Code should normally use the
        /// typed Console property, so bool formatting stays inside Optional&lt;bool&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElement("console")]
        [Description("Whether console logging should be used. Attributes: non-creatable, modifiable")]
        public System.String ConsoleAsString { 
            get { return this.m_console; }
            set { this.m_console = value; }
        }

        /// <summary>
        /// Typed view of ConsoleAsString, ignored by the serializer. Nothing is cached: each get
        /// parses the stored string again, and each set overwrites it.
        /// </summary>
        [Description("Whether console logging should be used. Attributes: non-creatable, modifiable")]
        [XmlIgnore]
        public Nullable<System.Boolean> Console
        {
            // Parsing is delegated to Optional<bool>.FromString, so the result for an empty or
            // unparsable string is decided there, not here.
            get { return Optional<bool>.FromString(this.ConsoleAsString); }
            set { this.ConsoleAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// True only when the stored string converts to a bool. The property is read-only, hidden
        /// from IntelliSense and excluded from XML.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool ConsoleSpecified { get { return Console.HasValue; } }
        
        /// <summary>
        /// Unlike the optional scalars, this is not wrapped in a string and nullable pair, so the
        /// Emsseverity value is serialized directly under "console-log-level".
        /// </summary>
        [System.Xml.Serialization.XmlElement("console-log-level")]
        [Description("Console logging level. Attributes: non-creatable, modifiable Possible values:\r\n                     <ul> <li> \"node_fault\" - A data corruption has been detected or the node is\r\n                     unable to provide client service, <li> \"svc_fault\" - A temporary loss of\r\n                     service has been detected, typically a transient software fault, <li>\r\n                     \"node_error\" - A hardware error has been detected which is not immediately\r\n                     fatal, <li> \"svc_error\" - A software error has been detected which is not\r\n                     immediately fatal, <li> \"warning\" - A high-priority message, does not indicate\r\n                     a fault, <li> \"notice\" - A normal-priority message, does not indicate a fault,\r\n                     <li> \"info\" - A low-priority message, does not indicate a fault, <li>\r\n                     \"debug\" - A debugging message, typically suppressed from customer, <li>\r\n                     \"var\" - Message has variable severity, selected at runtime </ul>")]
        public Emsseverity ConsoleLogLevel {
            get { return this.m_consoleLogLevel; }
            set { this.m_consoleLogLevel = value; }
        }

        /// <summary>
        /// MailAddress is a type of this API, serialized as the nested "mail-from" element. A null
        /// reference leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mail-from")]
        [Description("The from address of ems mail. Attributes: non-creatable, modifiable")]
        public MailAddress MailFrom {
            get { return this.m_mailFrom; }
            set { this.m_mailFrom = value; }
        }

        [System.Xml.Serialization.XmlElement("mail-server")]
        [Description("The mail server to use when sending mail. Attributes: non-creatable, modifiable")]
        public System.String MailServer { 
            get { return this.m_mailServer; }
            set { this.m_mailServer = value; }
        }

        /// <summary>
        /// Holds the "max-log-show-size" text. Assigning a non-numeric string here is not rejected;
        /// it only shows up when MaxLogShowSize tries to parse it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-log-show-size")]
        [Description("Maximum number of events to show. Attributes: non-creatable, modifiable")]
        public System.String MaxLogShowSizeAsString { 
            get { return this.m_maxLogShowSize; }
            set { this.m_maxLogShowSize = value; }
        }

        [Description("Maximum number of events to show. Attributes: non-creatable, modifiable")]
        [XmlIgnore]
        public Nullable<System.Int32> MaxLogShowSize
        {
            // Example: setting MaxLogShowSize to 500 stores Optional<int>.ToString(500) in
            // m_maxLogShowSize, and a later get runs Optional<int>.FromString on that string to
            // return the number.
            get { return Optional<int>.FromString(this.MaxLogShowSizeAsString); }
            set { this.MaxLogShowSizeAsString = Optional<int>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool MaxLogShowSizeSpecified { get { return MaxLogShowSize.HasValue; } }
        
        /// <summary>
        /// Same string-backed pattern as MaxLogShowSizeAsString, for the "max-target-event-bytes"
        /// element.
        /// </summary>
        [Description("Maximum bytes per event per week. Used by autosuppression to control growth of\r\n                     log file size. Attributes: non-creatable, modifiable")]
        [System.Xml.Serialization.XmlElement("max-target-event-bytes")]
        public System.String MaxTargetEventBytesAsString { 
            get { return this.m_maxTargetEventBytes; }
            set { this.m_maxTargetEventBytes = value; }
        }

        /// <summary>
        /// The typed value is an Int32, so byte limits above Int32.MaxValue cannot be set through
        /// this property, only through the string form.
        /// </summary>
        [Description("Maximum bytes per event per week. Used by autosuppression to control growth of\r\n                     log file size. Attributes: non-creatable, modifiable")]
        [XmlIgnore]
        public Nullable<System.Int32> MaxTargetEventBytes
        {
            get { return Optional<int>.FromString(this.MaxTargetEventBytesAsString); }
            set { this.MaxTargetEventBytesAsString = Optional<int>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool MaxTargetEventBytesSpecified { get { return MaxTargetEventBytes.HasValue; } }
        
        /// <summary>
        /// Same string-backed pattern, for "max-target-log-size".
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-target-log-size")]
        [Description("The target upper limit of the event log file size in bytes. Used by\r\n                     autosuppression to control growth of log file size. Attributes: non-creatable,\r\n                     modifiable")]
        public System.String MaxTargetLogSizeAsString { 
            get { return this.m_maxTargetLogSize; }
            set { this.m_maxTargetLogSize = value; }
        }

        /// <summary>
        /// Also limited to Int32, like MaxTargetEventBytes.
        /// </summary>
        [Description("The target upper limit of the event log file size in bytes. Used by\r\n                     autosuppression to control growth of log file size. Attributes: non-creatable,\r\n                     modifiable")]
        [XmlIgnore]
        public Nullable<System.Int32> MaxTargetLogSize
        {
            get { return Optional<int>.FromString(this.MaxTargetLogSizeAsString); }
            set { this.MaxTargetLogSizeAsString = Optional<int>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool MaxTargetLogSizeSpecified { get { return MaxTargetLogSize.HasValue; } }
        
        /// <summary>
        /// Raw text of the "suppression" flag. The typed Suppression property converts it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("suppression")]
        [Description("Whether suppression should be used. Attributes: non-creatable, modifiable")]
        public System.String SuppressionAsString { 
            get { return this.m_suppression; }
            set { this.m_suppression = value; }
        }

        [Description("Whether suppression should be used. Attributes: non-creatable, modifiable")]
        [XmlIgnore]
        public Nullable<System.Boolean> Suppression
        {
            get { return Optional<bool>.FromString(this.SuppressionAsString); }
            set { this.SuppressionAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool SuppressionSpecified { get { return Suppression.HasValue; } }
        
        /// <summary>
        /// Raw text of "trace-log-size", converted by TraceLogSize through Optional&lt;int&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElement("trace-log-size")]
        [Description("Maximum number of traces kept. Attributes: non-creatable, modifiable")]
        public System.String TraceLogSizeAsString { 
            get { return this.m_traceLogSize; }
            set { this.m_traceLogSize = value; }
        }

        [Description("Maximum number of traces kept. Attributes: non-creatable, modifiable")]
        [XmlIgnore]
        public Nullable<System.Int32> TraceLogSize
        {
            get { return Optional<int>.FromString(this.TraceLogSizeAsString); }
            set { this.TraceLogSizeAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Like the other Specified members, this reparses the string on every call rather than
        /// reading a flag.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool TraceLogSizeSpecified { get { return TraceLogSize.HasValue; } }
        
    }

    /// <summary>
    /// Request counterpart of EmsConfigInfo, with root "ems-config-modify". It has the same element
    /// names and the same string-backed pattern, so a field added to one class usually needs the
    /// same change in the other to keep the XML shapes matched.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ems-config-modify")]
    public class EmsConfigModify : IxraRix<EmsConfigModifyResult> {
        /// <summary>
        /// The fields mirror EmsConfigInfo one for one. A null field leaves its element out of the
        /// request.
        /// </summary>
        private System.String m_console;
        private Emsseverity m_consoleLogLevel;
        private MailAddress m_mailFrom;
        private System.String m_mailServer;
        private System.String m_maxLogShowSize;
        private System.String m_maxTargetEventBytes;
        private System.String m_maxTargetLogSize;
        private System.String m_suppression;
        private System.String m_traceLogSize;

        /// <summary>
        /// Maps the "console" element as text. The typed Console property below converts it through
        /// Optional&lt;bool&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElement("console")]
        [Description("Whether console logging should be used.")]
        public System.String ConsoleAsString { 
            get { return this.m_console; }
            set { this.m_console = value; }
        }

        /// <summary>
        /// Setting Console to null passes null to Optional&lt;bool&gt;.ToString; what is stored
        /// then depends on that method.
        /// </summary>
        [Description("Whether console logging should be used.")]
        [XmlIgnore]
        public Nullable<System.Boolean> Console
        {
            get { return Optional<bool>.FromString(this.ConsoleAsString); }
            set { this.ConsoleAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool ConsoleSpecified { get { return Console.HasValue; } }
        
        /// <summary>
        /// Sent directly as an Emsseverity value, with no string wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("console-log-level")]
        [Description("Console logging level. Possible values: <ul> <li> \"node_fault\" - A data\r\n                     corruption has been detected or the node is unable to provide client service,\r\n                     <li> \"svc_fault\" - A temporary loss of service has been detected, typically a\r\n                     transient software fault, <li> \"node_error\" - A hardware error has been\r\n                     detected which is not immediately fatal, <li> \"svc_error\" - A software error\r\n                     has been detected which is not immediately fatal, <li> \"warning\" - A\r\n                     high-priority message, does not indicate a fault, <li> \"notice\" - A\r\n                     normal-priority message, does not indicate a fault, <li> \"info\" - A\r\n                     low-priority message, does not indicate a fault, <li> \"debug\" - A debugging\r\n                     message, typically suppressed from customer, <li> \"var\" - Message has variable\r\n                     severity, selected at runtime </ul>")]
        public Emsseverity ConsoleLogLevel {
            get { return this.m_consoleLogLevel; }
            set { this.m_consoleLogLevel = value; }
        }

        [System.Xml.Serialization.XmlElement("mail-from")]
        [Description("The from address of ems mail.")]
        public MailAddress MailFrom {
            get { return this.m_mailFrom; }
            set { this.m_mailFrom = value; }
        }

        [System.Xml.Serialization.XmlElement("mail-server")]
        [Description("The mail server to use when sending mail.")]
        public System.String MailServer { 
            get { return this.m_mailServer; }
            set { this.m_mailServer = value; }
        }

        /// <summary>
        /// Raw text for "max-log-show-size" in the request. Any string assigned here is sent as is.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-log-show-size")]
        [Description("Maximum number of events to show.")]
        public System.String MaxLogShowSizeAsString { 
            get { return this.m_maxLogShowSize; }
            set { this.m_maxLogShowSize = value; }
        }

        [Description("Maximum number of events to show.")]
        [XmlIgnore]
        public Nullable<System.Int32> MaxLogShowSize
        {
            get { return Optional<int>.FromString(this.MaxLogShowSizeAsString); }
            set { this.MaxLogShowSizeAsString = Optional<int>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool MaxLogShowSizeSpecified { get { return MaxLogShowSize.HasValue; } }
        
        /// <summary>
        /// String-backed request field for "max-target-event-bytes", read and written through
        /// MaxTargetEventBytes.
        /// </summary>
        [Description("Maximum bytes per event per week. Used by autosuppression to control growth of\r\n                     log file size.")]
        [System.Xml.Serialization.XmlElement("max-target-event-bytes")]
        public System.String MaxTargetEventBytesAsString { 
            get { return this.m_maxTargetEventBytes; }
            set { this.m_maxTargetEventBytes = value; }
        }

        [Description("Maximum bytes per event per week. Used by autosuppression to control growth of\r\n                     log file size.")]
        [XmlIgnore]
        public Nullable<System.Int32> MaxTargetEventBytes
        {
            get { return Optional<int>.FromString(this.MaxTargetEventBytesAsString); }
            set { this.MaxTargetEventBytesAsString = Optional<int>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool MaxTargetEventBytesSpecified { get { return MaxTargetEventBytes.HasValue; } }
        
        /// <summary>
        /// String-backed request field for "max-target-log-size", read and written through
        /// MaxTargetLogSize.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-target-log-size")]
        [Description("The target upper limit of the event log file size in bytes. Used by\r\n                     autosuppression to control growth of log file size.")]
        public System.String MaxTargetLogSizeAsString { 
            get { return this.m_maxTargetLogSize; }
            set { this.m_maxTargetLogSize = value; }
        }

        [Description("The target upper limit of the event log file size in bytes. Used by\r\n                     autosuppression to control growth of log file size.")]
        [XmlIgnore]
        public Nullable<System.Int32> MaxTargetLogSize
        {
            get { return Optional<int>.FromString(this.MaxTargetLogSizeAsString); }
            set { this.MaxTargetLogSizeAsString = Optional<int>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool MaxTargetLogSizeSpecified { get { return MaxTargetLogSize.HasValue; } }
        
        /// <summary>
        /// String-backed request field for "suppression", read and written through Suppression.
        /// </summary>
        [System.Xml.Serialization.XmlElement("suppression")]
        [Description("Whether suppression should be used.")]
        public System.String SuppressionAsString { 
            get { return this.m_suppression; }
            set { this.m_suppression = value; }
        }

        [Description("Whether suppression should be used.")]
        [XmlIgnore]
        public Nullable<System.Boolean> Suppression
        {
            get { return Optional<bool>.FromString(this.SuppressionAsString); }
            set { this.SuppressionAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool SuppressionSpecified { get { return Suppression.HasValue; } }
        
        /// <summary>
        /// String-backed request field for "trace-log-size", read and written through TraceLogSize.
        /// </summary>
        [System.Xml.Serialization.XmlElement("trace-log-size")]
        [Description("Maximum number of traces kept.")]
        public System.String TraceLogSizeAsString { 
            get { return this.m_traceLogSize; }
            set { this.m_traceLogSize = value; }
        }

        [Description("Maximum number of traces kept.")]
        [XmlIgnore]
        public Nullable<System.Int32> TraceLogSize
        {
            get { return Optional<int>.FromString(this.TraceLogSizeAsString); }
            set { this.TraceLogSizeAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Reports whether TraceLogSizeAsString currently converts to an int.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool TraceLogSizeSpecified { get { return TraceLogSize.HasValue; } }
        
    }

    /// <summary>
    /// Result of EmsConfigModify. It adds no members to ApiResult. Every result class uses the root
    /// name "results" and a namespace equal to its own full class name, which tells the result
    /// shapes apart in XML.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ems.EmsConfigModifyResult")]
    public class EmsConfigModifyResult : ApiResult {
    }

    /// <summary>
    /// Request with root "ems-destination-create" that defines a destination by Name, with mail,
    /// SNMP and syslog targets. Its result type is EmsDestinationCreateResult.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ems-destination-create")]
    public class EmsDestinationCreate : IxraRix<EmsDestinationCreateResult> {
        /// <summary>
        /// The array fields are serialized as wrapper elements. A null array leaves its wrapper
        /// out, while an empty array writes an empty wrapper.
        /// </summary>
        private System.String m_hideParameters;
        private MailAddress[] m_mail;
        private System.String m_name;
        private System.String m_returnRecord;
        private RemoteIp[] m_snmp;
        private System.String m_snmpCommunity;
        private RemoteIp[] m_syslog;
        private SyslogFacility m_syslogFacility;

        /// <summary>
        /// Raw text of "hide-parameters", converted by HideParameters through Optional&lt;bool&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElement("hide-parameters")]
        [Description("Hide parameter values?")]
        public System.String HideParametersAsString { 
            get { return this.m_hideParameters; }
            set { this.m_hideParameters = value; }
        }

        [Description("Hide parameter values?")]
        [XmlIgnore]
        public Nullable<System.Boolean> HideParameters
        {
            get { return Optional<bool>.FromString(this.HideParametersAsString); }
            set { this.HideParametersAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool HideParametersSpecified { get { return HideParameters.HasValue; } }
        
        /// <summary>
        /// Each address becomes a "mail-address" child inside a "mail" wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("mail-address")]
        [System.Xml.Serialization.XmlArray("mail")]
        [Description("The e-mail address to which events are sent.")]
        public MailAddress[] Mail {
            get { return this.m_mail; }
            set { this.m_mail = value; }
        }

        /// <summary>
        /// The destination's name. EmsDestinationDestroy uses the same "name" element to pick the
        /// destination to remove.
        /// </summary>
        [Description("The name of the EMS destination.")]
        [System.Xml.Serialization.XmlElement("name")]
        public System.String Name { 
            get { return this.m_name; }
            set { this.m_name = value; }
        }

        /// <summary>
        /// Raw text of "return-record". Going by its description, this flag decides whether
        /// EmsDestinationCreateResult.Result holds only keys or the full record.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-record")]
        [Description("If set to true, returns the ems-destination on successful creation. Default:\r\n                     false")]
        public System.String ReturnRecordAsString { 
            get { return this.m_returnRecord; }
            set { this.m_returnRecord = value; }
        }

        /// <summary>
        /// A null value leaves ReturnRecordSpecified false, which leaves the server default
        /// described above in effect.
        /// </summary>
        [Description("If set to true, returns the ems-destination on successful creation. Default:\r\n                     false")]
        [XmlIgnore]
        public Nullable<System.Boolean> ReturnRecord
        {
            get { return Optional<bool>.FromString(this.ReturnRecordAsString); }
            set { this.ReturnRecordAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public bool ReturnRecordSpecified { get { return ReturnRecord.HasValue; } }
        
        /// <summary>
        /// Each SNMP target becomes a "remote-ip" child inside an "snmp" wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("remote-ip")]
        [System.Xml.Serialization.XmlArray("snmp")]
        [Description("The SNMP addresses to which traps are sent.")]
        public RemoteIp[] Snmp {
            get { return this.m_snmp; }
            set { this.m_snmp = value; }
        }

        /// <summary>
        /// Plain string with no typed view, written as "snmp-community" when not null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("snmp-community")]
        [Description("The SNMP community name.")]
        public System.String SnmpCommunity { 
            get { return this.m_snmpCommunity; }
            set { this.m_snmpCommunity = value; }
        }

        /// <summary>
        /// Uses the same "remote-ip" item name as Snmp; only the "syslog" wrapper tells the two
        /// lists apart.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("remote-ip")]
        [System.Xml.Serialization.XmlArray("syslog")]
        [Description("The remote syslog servers to which messages are sent.")]
        public RemoteIp[] Syslog {
            get { return this.m_syslog; }
            set { this.m_syslog = value; }
        }

        /// <summary>
        /// Serialized directly as a SyslogFacility value under "syslog-facility".
        /// </summary>
        [System.Xml.Serialization.XmlElement("syslog-facility")]
        [Description("The syslog logging facility.")]
        public SyslogFacility SyslogFacility {
            get { return this.m_syslogFacility; }
            set { this.m_syslogFacility = value; }
        }

    }

    /// <summary>
    /// Result of EmsDestinationCreate, with a namespace that distinguishes it from the other
    /// "results" roots.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ems.EmsDestinationCreateResult")]
    public class EmsDestinationCreateResult : ApiResult {
        /// <summary>
        /// Holds the created destination records returned in the response.
        /// </summary>
        private Nested<EmsDestinationInfo> m_result;

        /// <summary>
        /// Serialized as a "result" wrapper with one "ems-destination-info" child per entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("ems-destination-info")]
        [System.Xml.Serialization.XmlArray("result")]
        [Description("The ems-destination created (keys or the entire object if requested)")]
        public Nested<EmsDestinationInfo> Result {
            get { return this.m_result; }
            set { this.m_result = value; }
        }
    }

    /// <summary>
    /// Request with root "ems-destination-destroy". Its only input is the destination name.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ems-destination-destroy")]
    public class EmsDestinationDestroy : IxraRix<EmsDestinationDestroyResult> {
        private System.String m_name;

        [System.Xml.Serialization.XmlElement("name")]
        [Description("The name of the EMS destination.")]
        public System.String Name { 
            get { return this.m_name; }
            set { this.m_name = value; }
        }

    }

    /// <summary>
    /// Result of EmsDestinationDestroy. It adds nothing to ApiResult beyond its distinct XML
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ems.EmsDestinationDestroyResult")]
    public class EmsDestinationDestroyResult : ApiResult {
    }

}
