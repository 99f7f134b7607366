/*
 * Reply model for the hardware-assist status of the local node and its partner, filled by
 * XmlSerializer from a results element. Most values are kept as raw strings. The two ports also
 * expose a long? view that converts through Optional<long> on every access and uses the string
 * field as its only storage. Each port's Specified flag is computed from that view.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cf
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cf.CfHwassistStatusResult")]
    public class CfHwassistStatusResult : ApiResult
    {
        /// <summary>
        /// Local and partner fields mirror each other one for one, with the same accessors on both
        /// sides, so a change to one side generally needs the same change on the other.
        /// </summary>
        private string keepAliveStatus;
        private string localInactiveCorrectiveAction;
        private string localInactiveReason;
        private string localIpaddr;
        private string localPort;
        private string localStatus;
        private string noStatus;
        private string partnerInactiveCorrectiveAction;
        private string partnerInactiveReason;
        private string partnerIpaddr;
        private string partnerPort;
        private string partnerStatus;
        /// <summary>
        /// KeepAliveStatus is plain text and the listed values are not checked, so any other text
        /// from the server passes through unchanged.
        /// </summary>
        [XmlElement("keep-alive-status")]
        [Description(@"Possible values are: <ul> <li>healthy <li>missed_keep_alive_alerts </ul>")]
        public string KeepAliveStatus
        {
            get { return keepAliveStatus; }
            set { keepAliveStatus = value; }
        }
        [XmlElement("local-hwassist-inactive-corrective-action")]
        [Description(@"Indicates the corrective action if status is inactive.")]
        public string LocalHwassistInactiveCorrectiveAction
        {
            get { return localInactiveCorrectiveAction; }
            set { localInactiveCorrectiveAction = value; }
        }
        [XmlElement("local-hwassist-inactive-reason")]
        [Description(@"Indicates the reason if status is inactive.")]
        public string LocalHwassistInactiveReason
        {
            get { return localInactiveReason; }
            set { localInactiveReason = value; }
        }
        [XmlElement("local-hwassist-ipaddr")]
        [Description(@"If set, Ip address; 0.0.0.0 otherwise")]
        public string LocalHwassistIpaddr
        {
            get { return localIpaddr; }
            set { localIpaddr = value; }
        }
        /// <summary>
        /// The typed port has no field of its own. Reading passes LocalHwassistPortAsString to
        /// Optional&lt;long&gt;.FromString each time, and writing stores
        /// Optional&lt;long&gt;.ToString(value) back into that string. The two views therefore
        /// always agree, and a write through either one is seen by the other.
        /// </summary>
        [XmlIgnore()]
        [Description(@"If set, port; 0 otherwise")]
        public long? LocalHwassistPort
        {
            get
            {
                return ValriVik.Api.Optional<long>.FromString(this.LocalHwassistPortAsString);
            }
            set
            {
                this.LocalHwassistPortAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer fills this string from local-hwassist-port. The serializer ignores the
        /// long? property above, which only reinterprets this text.
        /// </summary>
        [XmlElement("local-hwassist-port")]
        [Description(@"If set, port; 0 otherwise")]
        public string LocalHwassistPortAsString
        {
            get { return localPort; }
            set { localPort = value; }
        }
        /// <summary>
        /// Read-only and recomputed by parsing again on every read; EditorBrowsable(Never) keeps it
        /// out of editor completion lists.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LocalHwassistPortSpecified
        {
            get { return LocalHwassistPort.HasValue; }
        }
        [XmlElement("local-hwassist-status")]
        [Description(@"Local node hw_assist status <p> Possible values are: <ul> <li>active: If
                     functionality is active. <li>inactive: If functionality is inactive </ul>")]
        public string LocalHwassistStatus
        {
            get { return localStatus; }
            set { localStatus = value; }
        }
        /// <summary>
        /// Nothing here makes NoStatus and the other fields exclusive. If a reply held both, both
        /// would be filled, so callers decide which to rely on.
        /// </summary>
        [XmlElement("no-status")]
        [Description(@"Set if no hw_assist status is avaliable. Either this or the remaining fields
                     will be set,hence they are optional.")]
        public string NoStatus
        {
            get { return noStatus; }
            set { noStatus = value; }
        }
        [XmlElement("partner-hwassist-inactive-corrective-action")]
        [Description(@"Indicates the corrective action if status is inactive.")]
        public string PartnerHwassistInactiveCorrectiveAction
        {
            get { return partnerInactiveCorrectiveAction; }
            set { partnerInactiveCorrectiveAction = value; }
        }
        [XmlElement("partner-hwassist-inactive-reason")]
        [Description(@"Indicates the reason if status is inactive.")]
        public string PartnerHwassistInactiveReason
        {
            get { return partnerInactiveReason; }
            set { partnerInactiveReason = value; }
        }
        [XmlElement("partner-hwassist-ipaddr")]
        [Description(@"If set, Ip address, 0.0.0.0 otherwise")]
        public string PartnerHwassistIpaddr
        {
            get { return partnerIpaddr; }
            set { partnerIpaddr = value; }
        }
        /// <summary>
        /// Same pattern as the local port: a value such as 5 written here lands in
        /// PartnerHwassistPortAsString as Optional&lt;long&gt;.ToString(5), and each read parses
        /// that text again.
        /// </summary>
        [XmlIgnore()]
        [Description(@"If set, current port, 0 otherwise")]
        public long? PartnerHwassistPort
        {
            get
            {
                return ValriVik.Api.Optional<long>.FromString(this.PartnerHwassistPortAsString);
            }
            set
            {
                this.PartnerHwassistPortAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        [XmlElement("partner-hwassist-port")]
        [Description(@"If set, current port, 0 otherwise")]
        public string PartnerHwassistPortAsString
        {
            get { return partnerPort; }
            set { partnerPort = value; }
        }
        /// <summary>
        /// Follows PartnerHwassistPort exactly, because it is derived from it and keeps no stored
        /// flag.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PartnerHwassistPortSpecified
        {
            get { return PartnerHwassistPort.HasValue; }
        }
        [XmlElement("partner-hwassist-status")]
        [Description(@"partner node hw_assist status <p> Possible values are: <ul> <li>active: If
                     functionality is active. <li>inactive: If functionality is inactive </ul>")]
        public string PartnerHwassistStatus
        {
            get { return partnerStatus; }
            set { partnerStatus = value; }
        }
    }
}
