/*
 * Maps the XML reply of a paged event-log query onto objects through XmlSerializer attributes. A
 * "results" root becomes EventLogGetIterResult: the entries sit under "attributes-list", each read
 * into an EventLogInfo, next to a paging tag and a record count. EventLogGetIterKeyTd carries the
 * two string parts of an entry key, matching the Node and Seqnum members that EventLogInfo marks
 * as keys. Numeric fields of an entry are kept as raw text, and nullable typed properties convert
 * that text on each read and write, so the text field is the only storage.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ems
{
    /// <summary>
    /// The namespace in XmlRoot applies when this class is the root being read or written, so an
    /// incoming "results" element must carry exactly this namespace URI to match.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ems.EventLogGetIterResult")]
    public class EventLogGetIterResult : ApiResult
    {
        /// <summary>
        /// Holds the entries of one page; when the reply has no "attributes-list" element nothing
        /// is assigned and it stays null, so check before iterating.
        /// </summary>
        private EventLogInfo[] _attributeslist;
        /// <summary>
        /// Stays null when the reply has no "next-tag" element, which by the NextTag summary marks
        /// the last page.
        /// </summary>
        private string _nexttag;
        /// <summary>
        /// A plain long, not a nullable value, so a reply without "num-records" leaves it at 0 and
        /// absence cannot be told apart from an empty page.
        /// </summary>
        private long _numrecords;

        ///<summary>List of attributes of event-log objects.</summary>
        [System.ComponentModel.Description("The list of attributes of event-log objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("event-log-info")]
        public EventLogInfo[] AttributesList
        {
            // Returns the array itself, not a copy, so element changes made through one reference
            // are seen by every later reader.
            get { return _attributeslist; }
            set { _attributeslist = value; }
        }
        ///<summary>Tag for the next call. Not present when there are no more event-log
        /// objects to return.</summary>
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more event-log objects to\r\n                     return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return _nexttag; }
            set { _nexttag = value; }
        }
        ///<summary>Number of records returned in this call.</summary>
        [System.ComponentModel.Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return _numrecords; }
            set { _numrecords = value; }
        }
    }
        
    /// <summary>
    /// Both key parts are kept as text, so callers compare them as strings; a sequence number of
    /// "10" sorts before "9".
    /// </summary>
    [XmlRoot("event-log-get-iter-key-td")]
    public class EventLogGetIterKeyTd
    {
        /// <summary>
        /// Key0 is the node part, matching EventLogInfo.Node.
        /// </summary>
        private string _key0;
        /// <summary>
        /// Key1 is the sequence-number part, matching EventLogInfo.Seqnum.
        /// </summary>
        private string _key1;

        ///<summary>The <code>node</code> specifies the name of the node,_e.g. <code>node0</code>.</summary>
        [System.ComponentModel.Description("Field node")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return _key0; }
            set { _key0 = value; }
        }
        ///<summary>Sequence number for the record.</summary>
        [System.ComponentModel.Description("Field seqnum")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return _key1; }
            set { _key1 = value; }
        }
    }
        
    /// <summary>
    /// One log entry, read from an "event-log-info" element inside the result's "attributes-list".
    /// </summary>
    [XmlRoot("event-log-info")]
    public class EventLogInfo
    {
        /// <summary>
        /// Free text. It stays null when the element is absent, as do the other reference-typed
        /// fields below.
        /// </summary>
        private string _action;
        private string _description;
        private Emsseverity _emsseverity;
        private string _event;
        /// <summary>
        /// Raw text of "event-xml-len". It is the only storage behind both EventXmlLenAsString and
        /// EventXmlLen.
        /// </summary>
        private string _eventxmllen;
        /// <summary>
        /// Raw text of "kernelgen", read as a number through Kernelgen.
        /// </summary>
        private string _kernelgen;
        /// <summary>
        /// Raw text of "kernelseqnum", read as a number through Kernelseqnum.
        /// </summary>
        private string _kernelseqnum;
        private EmsId _messagename;
        private NodeName _node;
        /// <summary>
        /// Raw text of "num-suppressed-since-last", read as a number through
        /// NumSuppressedSinceLast.
        /// </summary>
        private string _numsuppressedsincelast;
        /// <summary>
        /// Together with _node, this forms the key of an entry; both are marked "key" in their
        /// descriptions.
        /// </summary>
        private Seqnum _seqnum;
        private Eventseverity _severity;
        private string _source;
        private Datetime _time;

        [System.ComponentModel.Description("Corrective Action Attributes: non-creatable, non-modifiable")]
        [XmlElement("action")]
        public string Action
        {
            get { return _action; }
            set { _action = value; }
        }
        [System.ComponentModel.Description("Description Attributes: non-creatable, non-modifiable")]
        [XmlElement("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        ///<summary>Name of the EMS severity.</summary>
        [System.ComponentModel.Description("EMS Severity Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"node_fault\" - A data corruption has been detected or the node is unable\r\n                     to provide client service, <li> \"svc_fault\" - A temporary loss of service has\r\n                     been detected, typically a transient software fault, <li> \"node_error\" - A\r\n                     hardware error has been detected which is not immediately fatal, <li>\r\n                     \"svc_error\" - A software error has been detected which is not immediately\r\n                     fatal, <li> \"warning\" - A high-priority message, does not indicate a fault,\r\n                     <li> \"notice\" - A normal-priority message, does not indicate a fault, <li>\r\n                     \"info\" - A low-priority message, does not indicate a fault, <li> \"debug\" - A\r\n                     debugging message, typically suppressed from customer, <li> \"var\" - Message\r\n                     has variable severity, selected at runtime </ul>")]
        [XmlElement("ems-severity")]
        public Emsseverity EmsSeverity
        {
            get { return _emsseverity; }
            set { _emsseverity = value; }
        }
        ///<summary>Name of a specific event in the log.</summary>
        [System.ComponentModel.Description("Event Attributes: non-creatable, non-modifiable")]
        [XmlElement("event")]
        public string Event
        {
            get { return _event; }
            set { _event = value; }
        }
        ///<summary>Length of the XML representation of the EMS event.</summary>
        [System.ComponentModel.Description("EMS Event XML Length Attributes: non-creatable, non-modifiable")]
        [XmlElement("event-xml-len")]
        public string EventXmlLenAsString
        {
            // This string member, not the typed one, is what the serializer reads and writes.
            get { return _eventxmllen; }
            set { _eventxmllen = value; }
        }
        ///<summary>Length of the XML representation of the EMS event.</summary>
        [System.ComponentModel.Description("EMS Event XML Length Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? EventXmlLen
        {
            // Converts the stored text on every read, with nothing cached. Writing replaces that
            // text, so the string and typed views always reflect the same field.
            get { return Optional<long>.FromString(EventXmlLenAsString); }
            set { EventXmlLenAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// EditorBrowsable Never hides the flag from editor completion. The getter runs the
        /// conversion again on each call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
		public bool EventXmlLenSpecified
        {
            // True exactly when EventXmlLen yields a value, so it depends on what
            // Optional<long>.FromString returns for the stored text.
            get { return EventXmlLen != null; }
        }
        
        ///<summary>Generation number for the kernel. This value will be the same for all event
        /// messages from the same kernel instance.</summary>
        [System.ComponentModel.Description("Kernel Generation Number Attributes: non-creatable, non-modifiable")]
        [XmlElement("kernelgen")]
        public string KernelgenAsString
        {
            get { return _kernelgen; }
            set { _kernelgen = value; }
        }
        ///<summary>Generation number for the kernel. This value will be the same for all event
        /// messages from the same kernel instance.</summary>
        [System.ComponentModel.Description("Kernel Generation Number Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public decimal? Kernelgen
        {
            // Uses decimal, while the XML length and the suppression count use long. A value is
            // read with the conversion for its own type, so changing a type here changes which
            // texts convert.
            get { return Optional<decimal>.FromString(KernelgenAsString); }
            set { KernelgenAsString = Optional<decimal>.ToString(value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
		public bool KernelgenSpecified
        {
            // Re-parses KernelgenAsString on each call, like the other Specified flags.
            get { return Kernelgen != null; }
        }
        
        ///<summary>Sequence number of the event message from the kernel.</summary>
        [System.ComponentModel.Description("Kernel Sequence Number Attributes: non-creatable, non-modifiable")]
        [XmlElement("kernelseqnum")]
        public string KernelseqnumAsString
        {
            get { return _kernelseqnum; }
            set { _kernelseqnum = value; }
        }
        ///<summary>Sequence number of the event message from the kernel.</summary>
        [System.ComponentModel.Description("Kernel Sequence Number Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public decimal? Kernelseqnum
        {
            // Same string-backed pattern as Kernelgen: each read converts _kernelseqnum, and each
            // write overwrites it.
            get { return Optional<decimal>.FromString(KernelseqnumAsString); }
            set { KernelseqnumAsString = Optional<decimal>.ToString(value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
		public bool KernelseqnumSpecified
        {
            // True only when the conversion of KernelseqnumAsString gives a value.
            get { return Kernelseqnum != null; }
        }
        
        [System.ComponentModel.Description("Message Name Attributes: non-creatable, non-modifiable")]
        [XmlElement("messagename")]
        public EmsId Messagename
        {
            get { return _messagename; }
            set { _messagename = value; }
        }
        [System.ComponentModel.Description("Node Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("node")]
        public NodeName Node
        {
            // Node is one of the two key members; its value corresponds to Key0 of
            // EventLogGetIterKeyTd.
            get { return _node; }
            set { _node = value; }
        }
        ///<summary>Number of times this event was suppressed since it was last logged.</summary>
        [System.ComponentModel.Description("Number of Times Suppressed Since Last Time Logged Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("num-suppressed-since-last")]
        public string NumSuppressedSinceLastAsString
        {
            get { return _numsuppressedsincelast; }
            set { _numsuppressedsincelast = value; }
        }
        ///<summary>Number of times this event was suppressed since it was last logged.</summary>
        [System.ComponentModel.Description("Number of Times Suppressed Since Last Time Logged Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore()]
        public long? NumSuppressedSinceLast
        {
            // A long parsed from _numsuppressedsincelast on each access; assigning null passes
            // through Optional<long>.ToString.
            get { return Optional<long>.FromString(NumSuppressedSinceLastAsString); }
            set { NumSuppressedSinceLastAsString = Optional<long>.ToString(value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
		public bool NumSuppressedSinceLastSpecified
        {
            // Reports whether NumSuppressedSinceLast yields a value, converting the text again
            // each time.
            get { return NumSuppressedSinceLast != null; }
        }
        
        [System.ComponentModel.Description("Sequence# Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("seqnum")]
        public Seqnum Seqnum
        {
            // The second key member; it corresponds to Key1 of EventLogGetIterKeyTd.
            get { return _seqnum; }
            set { _seqnum = value; }
        }
        ///<summary>Severity of the event.</summary>
        [System.ComponentModel.Description("Severity Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"emergency\" - System is unusable, <li> \"alert\" - Action must be taken\r\n                     immediately, <li> \"critical\" - Critical condition, <li> \"error\" - Error\r\n                     condition, <li> \"warning\" - Warning condition, <li> \"notice\" - Normal but\r\n                     significant condition, <li> \"informational\" - Information message, <li>\r\n                     \"debug\" - A debugging message </ul>")]
        [XmlElement("severity")]
        public Eventseverity Severity
        {
            // This is a different type from EmsSeverity, with its own list of values in its
            // description, so the two severities are not interchangeable.
            get { return _severity; }
            set { _severity = value; }
        }
        ///<summary>Source location where event was generated, format =
        /// \"file_name:line_number\".</summary>
        [System.ComponentModel.Description("Source Attributes: non-creatable, non-modifiable")]
        [XmlElement("source")]
        public string Source
        {
            // Returned as one string; it is not split into its file-name and line-number parts.
            get { return _source; }
            set { _source = value; }
        }
        ///<summary>Timestamp when the message occurred.</summary>
        [System.ComponentModel.Description("Time Attributes: non-creatable, non-modifiable")]
        [XmlElement("time")]
        public Datetime Time
        {
            // Datetime here is a separate type from System.DateTime, since C# names are
            // case-sensitive; what it holds is decided by that type.
            get { return _time; }
            set { _time = value; }
        }
    }
}
