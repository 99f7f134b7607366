/*
 * Represents one SNMP history record as an XML-serialisable object, with each property mapped to a
 * child element of ems-snmp-history-info. The same class also serves as a query template, a
 * desired-attributes selector and a deletion key. Most members are plain field-backed properties.
 * The drop count is the exception: it is stored as text and exposed a second time as a nullable
 * long.
 */
namespace ValriVik.Api.Cluster.Ems
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlRoot("ems-snmp-history-info")]
    public class EmsSnmpHistoryInfo
    {
        /// <summary>
        /// This is the only storage for the drop count. DropsSincePreviousTimeAsString and
        /// DropsSincePreviousTime both read and write this field, so the two views cannot drift
        /// apart.
        /// </summary>
        private string dropsSincePreviousTimeField;

        private string messageField;

        private EmsId messageNameField;

        private NodeName nodeField;

        private Datetime previousTimeField;

        private Seqnum seqNumField;

        private string[] snmpAddressField;

        private Datetime timeField;

        /// <summary>
        /// XmlSerializer binds only this string form to the drop-count element. The typed property
        /// below carries XmlIgnore and exists for callers.
        /// </summary>
        [Description(@"Number of drops since previous transmission. Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("drops-since-previous-time")]
        public string DropsSincePreviousTimeAsString
        {
            get { return this.dropsSincePreviousTimeField; }
            set { this.dropsSincePreviousTimeField = value; }
        }

        /// <summary>
        /// Nothing is cached. The getter parses the stored text with
        /// Optional&lt;long&gt;.FromString on every read, and the setter formats through
        /// Optional&lt;long&gt;.ToString on every write, so whatever is assigned here is what the
        /// serializer later writes.
        /// </summary>
        [Description(@"Number of drops since previous transmission. Attributes: non-creatable,
                     non-modifiable")]
        [XmlIgnore]
        public long? DropsSincePreviousTime
        {
            get { return Optional<long>.FromString(this.DropsSincePreviousTimeAsString); }
            set { this.DropsSincePreviousTimeAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Read-only flag that is recomputed from the string field on each read. It is true only
        /// while the typed drop count converts to a non-null value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DropsSincePreviousTimeSpecified
        {
            get { return this.DropsSincePreviousTime != null; }
        }

        [Description("The alert message. Attributes: non-creatable, non-modifiable")]
        [XmlElement("message")]
        public string Message
        {
            get { return this.messageField; }
            set { this.messageField = value; }
        }

        [Description("The emitted message's name. Attributes: non-creatable, non-modifiable")]
        [XmlElement("message-name")]
        public EmsId MessageName
        {
            get { return this.messageNameField; }
            set { this.messageNameField = value; }
        }

        /// <summary>
        /// Node and SeqNum are the two members marked as keys. Together they pick out one record,
        /// which is how EmsSnmpHistoryGet addresses it.
        /// </summary>
        [Description(@"Node emitting the EMS message. Attributes: key, required-for-create,
                     non-modifiable")]
        [XmlElement("node")]
        public NodeName Node
        {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }

        [Description("Previous transmission time. Attributes: non-creatable, non-modifiable")]
        [XmlElement("previous-time")]
        public Datetime PreviousTime
        {
            get { return this.previousTimeField; }
            set { this.previousTimeField = value; }
        }

        [Description(@"The message sequence number. Attributes: key, required-for-create,
                     non-modifiable")]
        [XmlElement("seq-num")]
        public Seqnum SeqNum
        {
            get { return this.seqNumField; }
            set { this.seqNumField = value; }
        }

        /// <summary>
        /// Serialised as one snmp-address wrapper element with a string child per address, not as
        /// repeated siblings. A null array leaves the wrapper out.
        /// </summary>
        [Description("The SNMP client address. Attributes: non-creatable, non-modifiable")]
        [XmlArray("snmp-address")]
        [XmlArrayItem("string")]
        public string[] SnmpAddress
        {
            get { return this.snmpAddressField; }
            set { this.snmpAddressField = value; }
        }

        [Description("The SNMP transmission time. Attributes: non-creatable, non-modifiable")]
        [XmlElement("time")]
        public Datetime Time
        {
            get { return this.timeField; }
            set { this.timeField = value; }
        }
    }
}
