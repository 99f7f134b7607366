/*
 * Asks the system to raise a chosen EMS event by identifier, as if it had occurred, with values in
 * Params and optional version and severity overrides. It is sent through IxraRix and expects the
 * empty EmsInvokeResult. The version and the SNMP and syslog switches are stored as text with
 * nullable typed views and Specified gates. Leaving them null omits their elements, so the server
 * defaults apply: latest version, no trap and no syslog forwarding.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Ems {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ems-invoke")]
    public class EmsInvoke : IxraRix<EmsInvokeResult> {
        /// <summary>
        /// Event identifier sent exactly as given. No format check happens before sending.
        /// </summary>
        private string eventIdField;
        
        /// <summary>
        /// Text behind EventVersion. Null leaves the element out, so the latest version is used; a
        /// value such as 2 selects that version.
        /// </summary>
        private string eventVersionField;
        
        /// <summary>
        /// Written as a params wrapper holding one param element per array item. A null array omits
        /// the wrapper.
        /// </summary>
        private Param[] paramsField;
        
        /// <summary>
        /// Free-form text, not an enum, so any string is serialized as given. It is meant only for
        /// events whose severity varies.
        /// </summary>
        private string severityField;
        
        private string snmpField;
        
        private string syslogField;
        
        [System.Xml.Serialization.XmlElementAttribute("event-id")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "Name of the event to invoke. Each ems event has a unique identifier (event-id" +
            ")\r\n                     that can be used by this api to \'fake\' an event. Example " +
            "event-id\'s:\r\n                     kern.syslog.msg kern.uptime.filer raid.cksum.re" +
            "play.nvram\r\n                     raid.cksum.replay.summary raid.fsm.commitStateTran" +
            "sit")]
        public string EventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("event-version")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "If set, specifies the version of the event to invoke. By default, the latest" +
            "\r\n                     version is used. Accepted values are [1..n]. Event-versio" +
            "n is only used when\r\n                     multiple versions of an event exist s" +
            "imultaneously within a given build of\r\n                     ONTAP. Most events h" +
            "ave an event-version of 1.")]
        public string EventVersionAsString {
            get {
                return this.eventVersionField;
            }
            set {
                this.eventVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "If set, specifies the version of the event to invoke. By default, the latest" +
            "\r\n                     version is used. Accepted values are [1..n]. Event-versio" +
            "n is only used when\r\n                     multiple versions of an event exist s" +
            "imultaneously within a given build of\r\n                     ONTAP. Most events h" +
            "ave an event-version of 1.")]
        public long? EventVersion {
            // Example: EventVersion = 1 stores Optional<long>.ToString(1) in eventVersionField,
            // and EventVersionSpecified then turns true.
            get {
                return Optional<long>.FromString(this.EventVersionAsString);
            }
            set {
                this.EventVersionAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// While EventVersion is null, XmlSerializer reads false here and skips event-version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventVersionSpecified {
            get {
                return this.EventVersion.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("params")]
        [System.Xml.Serialization.XmlArrayItemAttribute("param")]
        public Param[] Params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("severity")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "For events with variable severity, specfies the severity to invoke the event" +
            " at.\r\n                     Shouldn\'t be set for events that don\'t have variable s" +
            "everity. Possible Values:\r\n                     debug info notice warning svc_erro" +
            "r node_error svc_fault node_fault")]
        public string Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snmp")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "If set, and event has an SNMP definition, generate SNMP trap for event. Invok" +
            "ed\r\n                     messages by default do not generate SNMP traps.")]
        public string SnmpAsString {
            get {
                return this.snmpField;
            }
            set {
                this.snmpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "If set, and event has an SNMP definition, generate SNMP trap for event. Invok" +
            "ed\r\n                     messages by default do not generate SNMP traps.")]
        public bool? Snmp {
            // Tri-state. Null omits snmp and keeps the default of no trap, true requests a trap
            // when the event defines one, and false is sent explicitly.
            get {
                return Optional<bool>.FromString(this.SnmpAsString);
            }
            set {
                this.SnmpAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnmpSpecified {
            get {
                return this.Snmp.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("syslog")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "If set, and the event has a syslog format definition, forward invoked message" +
            " to\r\n                     syslog. Invoked messages are by default not forwarded" +
            " to syslog")]
        public string SyslogAsString {
            get {
                return this.syslogField;
            }
            set {
                this.syslogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "If set, and the event has a syslog format definition, forward invoked message" +
            " to\r\n                     syslog. Invoked messages are by default not forwarded" +
            " to syslog")]
        public bool? Syslog {
            // Same tri-state as Snmp. Null omits syslog and keeps the default of not forwarding,
            // while true or false is sent explicitly.
            get {
                return Optional<bool>.FromString(this.SyslogAsString);
            }
            set {
                this.SyslogAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyslogSpecified {
            get {
                return this.Syslog.HasValue;
            }
        }
    }
    
    /// <summary>
    /// An empty ApiResult read from a "results" root in this call's own namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsInvokeResult")]
    public class EmsInvokeResult : ApiResult {
    }
}
