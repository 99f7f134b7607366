/*
 * Describes one change to a single EMS destination as an XML request for XmlSerializer, sent
 * through IxraRix and answered by the empty EmsDestinationModifyResult. Name picks the
 * destination, and the other members carry the new settings: mail addresses, SNMP trap targets and
 * community, syslog servers and facility. The hide-parameters flag is kept as raw text and also
 * exposed as a nullable bool through Optional<bool>. It is written only when
 * HideParametersSpecified finds a parsed value.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Ems {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ems-destination-modify")]
    public class EmsDestinationModify : IxraRix<EmsDestinationModifyResult> {
        /// <summary>
        /// Raw wire text for hide-parameters. HideParametersAsString and HideParameters both read
        /// and write only this field, so a change made through one view is seen at once through the
        /// other.
        /// </summary>
        private string hideParametersField;
        
        private MailAddress[] mailField;
        
        private string nameField;
        
        private RemoteIp[] snmpField;
        
        private string snmpCommunityField;
        
        private RemoteIp[] syslogField;
        
        private SyslogFacility syslogFacilityField;
        
        [System.Xml.Serialization.XmlElementAttribute("hide-parameters")]
        [global::System.ComponentModel.DescriptionAttribute("Hide parameter values?")]
        public string HideParametersAsString {
            get {
                return this.hideParametersField;
            }
            set {
                this.hideParametersField = value;
            }
        }
        
        /// <summary>
        /// Typed view with no storage of its own. Assigning true stores whatever
        /// Optional&lt;bool&gt;.ToString(true) returns in the string field, and each read parses
        /// that text again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("Hide parameter values?")]
        public bool? HideParameters {
            get {
                return Optional<bool>.FromString(this.HideParametersAsString);
            }
            set {
                this.HideParametersAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to write that member. This one comes from the parsed value, so the
        /// hide-parameters element is left out whenever HideParameters is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideParametersSpecified {
            get {
                return this.HideParameters.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer skips a null array entirely but writes an empty wrapper for a zero-length
        /// one. A null Mail and an empty Mail therefore produce different requests.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mail")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mail-address")]
        [global::System.ComponentModel.DescriptionAttribute("The e-mail address to which events are sent.")]
        public MailAddress[] Mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [global::System.ComponentModel.DescriptionAttribute("The name of the EMS destination.")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Each RemoteIp becomes a remote-ip element inside the snmp wrapper. Syslog uses the same
        /// item name under its own syslog wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snmp")]
        [System.Xml.Serialization.XmlArrayItemAttribute("remote-ip")]
        [global::System.ComponentModel.DescriptionAttribute("The SNMP addresses to which traps are sent.")]
        public RemoteIp[] Snmp {
            get {
                return this.snmpField;
            }
            set {
                this.snmpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snmp-community")]
        [global::System.ComponentModel.DescriptionAttribute("The SNMP community name.")]
        public string SnmpCommunity {
            get {
                return this.snmpCommunityField;
            }
            set {
                this.snmpCommunityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("syslog")]
        [System.Xml.Serialization.XmlArrayItemAttribute("remote-ip")]
        [global::System.ComponentModel.DescriptionAttribute("The remote syslog servers to which messages are sent.")]
        public RemoteIp[] Syslog {
            get {
                return this.syslogField;
            }
            set {
                this.syslogField = value;
            }
        }
        
        /// <summary>
        /// Unlike hide-parameters, this member has no Specified companion that decides whether it
        /// is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("syslog-facility")]
        [global::System.ComponentModel.DescriptionAttribute("The syslog logging facility.")]
        public SyslogFacility SyslogFacility {
            get {
                return this.syslogFacilityField;
            }
            set {
                this.syslogFacilityField = value;
            }
        }
    }
    
    /// <summary>
    /// The root is "results" qualified by this per-call namespace, so deserialization matches only
    /// a results element in that namespace. It adds no members beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsDestinationModifyResult")]
    public class EmsDestinationModifyResult : ApiResult {
    }
}
