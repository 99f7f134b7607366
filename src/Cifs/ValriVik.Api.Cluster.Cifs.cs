/*
 * Defines the XML-mapped data shapes for CIFS-related calls: an EMS message record, a path error,
 * a volume list entry and a WINS server entry, plus request and result pairs for reading and
 * setting a volume's character map. Each class keeps its values in private fields behind plain
 * get/set properties, and its XmlRoot and XmlElement attributes fix the element names it maps to.
 * Numbers that may be absent are stored only as strings; a nullable typed property converts
 * through Optional<T> on every get and set, and a read-only Specified flag reports whether that
 * conversion yields a value. Request classes derive from IxraRix<T>, where T names the result
 * class, and each result class derives from ApiResult under the root name results, told apart by a
 * namespace equal to its own full class name.
 */
namespace ValriVik.Api.Cluster.Cifs {
    /// <summary>
    /// Holds one EMS message as received, field by field. Members typed Emsseverity, EmsId,
    /// NodeName, Seqnum, Eventseverity and Datetime are stored and returned exactly as assigned,
    /// with no checks or copies in this class.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("ems-message-info")]
    public class EmsMessageInfo {
        /// <summary>
        /// Backing fields hold exactly what was last set or deserialized. No accessor in this class
        /// validates, trims or converts them, apart from the string-to-number views, which read
        /// these strings without changing them.
        /// </summary>
        private Emsseverity emsSeverity;
        private string eventText;
        /// <summary>
        /// Raw text of the event-xml-len element. It is the only stored form of this length, since
        /// EventXmlLen has no field of its own.
        /// </summary>
        private string eventXmlLenAsString;
        private string kernelGenAsString;
        private string kernelSeqNumAsString;
        private EmsId messageName;
        private NodeName node;
        private string numSuppressedSinceLastAsString;
        private Seqnum seqNum;
        private Eventseverity severity;
        private string source;
        private Datetime time;
        /// <summary>
        /// This record carries two independent severity values: this EMS scale and the separate
        /// Severity scale further down. Both are passed through unchanged, and nothing here checks
        /// that they agree.
        /// </summary>
        [global::System.ComponentModel.Description("Message EMS severity. Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"node_fault\" - A data corruption has been detected or the node is\r\n                     unable to provide client service, <li> \"svc_fault\" - A temporary loss of\r\n                     service has been detected, typically a transient software fault, <li>\r\n                     \"node_error\" - A hardware error has been detected which is not immediately\r\n                     fatal, <li> \"svc_error\" - A software error has been detected which is not\r\n                     immediately fatal, <li> \"warning\" - A high-priority message, does not indicate\r\n                     a fault, <li> \"notice\" - A normal-priority message, does not indicate a fault,\r\n                     <li> \"info\" - A low-priority message, does not indicate a fault, <li>\r\n                     \"debug\" - A debugging message, typically suppressed from customer, <li>\r\n                     \"var\" - Message has variable severity, selected at runtime </ul>")]
        [global::System.Xml.Serialization.XmlElement("ems-severity")]
        public Emsseverity EmsSeverity {
            get {
                return emsSeverity;
            }
            set {
                emsSeverity = value;
            }
        }
        /// <summary>
        /// The property is named Event but is stored in eventText. The element name event comes
        /// from the XmlElement attribute, so renaming the property or field would not change the
        /// XML.
        /// </summary>
        [global::System.ComponentModel.Description("The EMS event. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("event")]
        public string Event {
            get {
                return eventText;
            }
            set {
                eventText = value;
            }
        }
        /// <summary>
        /// The XmlElement sits on this string property, so this string carries the length on the
        /// wire. Code that needs a number should read EventXmlLen instead of parsing this itself.
        /// </summary>
        [global::System.ComponentModel.Description("EMS event XML length in bytes. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("event-xml-len")]
        public string EventXmlLenAsString {
            get {
                return eventXmlLenAsString;
            }
            set {
                eventXmlLenAsString = value;
            }
        }
        /// <summary>
        /// Has no storage: the getter parses EventXmlLenAsString through
        /// Optional&lt;long&gt;.FromString on every read, and the setter stores whatever
        /// Optional&lt;long&gt;.ToString returns. Because both go through the one string, a value
        /// set here is what the string property and the serialized element then show. XmlIgnore
        /// keeps this typed view out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("EMS event XML length in bytes. Attributes: non-creatable, non-modifiable")]
        public long? EventXmlLen {
            get {
                return Optional<long>.FromString(EventXmlLenAsString);
            }
            set {
                EventXmlLenAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Recomputed from EventXmlLen, and so from a fresh parse, on each read. It is true only
        /// when the stored text converts to a value. It has no setter, EditorBrowsable(Never) hides
        /// it from code completion, and XmlIgnore keeps it out of the XML.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool EventXmlLenSpecified {
            get {
                return EventXmlLen != null;
            }
        }
        /// <summary>
        /// Unlike the long lengths, the kernel generation uses decimal, which holds every value up
        /// to 2^64 - 1 that a long cannot. The string still carries it on the wire, and KernelGen
        /// converts it through Optional&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.Description("The emitted message\'s kernel generation number. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("kernel-gen")]
        public string KernelGenAsString {
            get {
                return kernelGenAsString;
            }
            set {
                kernelGenAsString = value;
            }
        }
        [global::System.ComponentModel.Description("The emitted message\'s kernel generation number. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public decimal? KernelGen {
            get {
                return Optional<decimal>.FromString(KernelGenAsString);
            }
            set {
                KernelGenAsString = Optional<decimal>.ToString(value);
            }
        }
        /// <summary>
        /// Each read goes through the KernelGen getter, so checking this flag costs a full parse of
        /// KernelGenAsString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool KernelGenSpecified {
            get {
                return KernelGen != null;
            }
        }
        [global::System.ComponentModel.Description("The emitted message\'s kernel sequence number. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("kernel-seq-num")]
        public string KernelSeqNumAsString {
            get {
                return kernelSeqNumAsString;
            }
            set {
                kernelSeqNumAsString = value;
            }
        }
        /// <summary>
        /// The typed view of KernelSeqNumAsString, also decimal for the full 64-bit unsigned range.
        /// Setting null hands null to Optional&lt;decimal&gt;.ToString, and what text that stores
        /// decides whether KernelSeqNumSpecified turns false.
        /// </summary>
        [global::System.ComponentModel.Description("The emitted message\'s kernel sequence number. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public decimal? KernelSeqNum {
            get {
                return Optional<decimal>.FromString(KernelSeqNumAsString);
            }
            set {
                KernelSeqNumAsString = Optional<decimal>.ToString(value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool KernelSeqNumSpecified {
            get {
                return KernelSeqNum != null;
            }
        }
        [global::System.ComponentModel.Description("The emitted message\'s name. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("message-name")]
        public EmsId MessageName {
            get {
                return messageName;
            }
            set {
                messageName = value;
            }
        }
        [global::System.ComponentModel.Description("Node emitting the EMS message. Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("node")]
        public NodeName Node {
            get {
                return node;
            }
            set {
                node = value;
            }
        }
        /// <summary>
        /// Raw text for the suppression count. NumSuppressedSinceLast below converts it as a long
        /// rather than a decimal.
        /// </summary>
        [global::System.ComponentModel.Description("Number of times suppressed since last time the event was logged. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("num-suppressed-since-last")]
        public string NumSuppressedSinceLastAsString {
            get {
                return numSuppressedSinceLastAsString;
            }
            set {
                numSuppressedSinceLastAsString = value;
            }
        }
        /// <summary>
        /// The same parse-on-read and format-on-write view as EventXmlLen, but over the
        /// suppression-count string.
        /// </summary>
        [global::System.ComponentModel.Description("Number of times suppressed since last time the event was logged. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public long? NumSuppressedSinceLast {
            get {
                return Optional<long>.FromString(NumSuppressedSinceLastAsString);
            }
            set {
                NumSuppressedSinceLastAsString = Optional<long>.ToString(value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool NumSuppressedSinceLastSpecified {
            get {
                return NumSuppressedSinceLast != null;
            }
        }
        /// <summary>
        /// SeqNum has its own Seqnum type and its own seq-num element. It is stored apart from the
        /// decimal kernel sequence number above, and the two are never compared or synced here.
        /// </summary>
        [global::System.ComponentModel.Description("The message sequence number. Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("seq-num")]
        public Seqnum SeqNum {
            get {
                return seqNum;
            }
            set {
                seqNum = value;
            }
        }
        [global::System.ComponentModel.Description("Message severity. Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"emergency\" - System is unusable, <li> \"alert\" - Action must be\r\n                     taken immediately, <li> \"critical\" - Critical condition, <li> \"error\" -\r\n                     Error condition, <li> \"warning\" - Warning condition, <li> \"notice\" - Normal\r\n                     but significant condition, <li> \"informational\" - Information message, <li>\r\n                     \"debug\" - A debugging message </ul>")]
        [global::System.Xml.Serialization.XmlElement("severity")]
        public Eventseverity Severity {
            get {
                return severity;
            }
            set {
                severity = value;
            }
        }
        /// <summary>
        /// Free text stored as received. No format is imposed on it.
        /// </summary>
        [global::System.ComponentModel.Description("The emitted message\'s source. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("source")]
        public string Source {
            get {
                return source;
            }
            set {
                source = value;
            }
        }
        /// <summary>
        /// Stored as the Datetime value given, with no time zone conversion in this class.
        /// </summary>
        [global::System.ComponentModel.Description("The time of message emission. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("time")]
        public Datetime Time {
            get {
                return time;
            }
            set {
                time = value;
            }
        }
    }
    /// <summary>
    /// Pairs an optional home-directory path with its error text. Both are plain strings with no
    /// Specified flag. XmlSerializer leaves a null string element out when writing, so a missing
    /// path shows as a null ErrorPath rather than as an empty element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("path-error-info")]
    public class PathErrorInfo {
        private string errorPath;
        private string errorPathDesc;
        [global::System.ComponentModel.Description("Homedir path, if any, which had the error. This value is set to NULL if there is\r\n                     no path associated with the error.")]
        [global::System.Xml.Serialization.XmlElement("error-path")]
        public string ErrorPath {
            get {
                return errorPath;
            }
            set {
                errorPath = value;
            }
        }
        [global::System.ComponentModel.Description("A description of the error.")]
        [global::System.Xml.Serialization.XmlElement("error-path-desc")]
        public string ErrorPathDesc {
            get {
                return errorPathDesc;
            }
            set {
                errorPathDesc = value;
            }
        }
    }
    /// <summary>
    /// Request for a volume's charmap. The generic argument ties it to VolumeCharmapGetResult,
    /// which carries the answer. Here the volume is a plain string, whereas VolumeCharmapSet types
    /// it as VolumeName.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-charmap-get")]
    public class VolumeCharmapGet : IxraRix<VolumeCharmapGetResult> {
        private string volume;
        [global::System.ComponentModel.Description("Name of the volume on which to list the charmap information.")]
        [global::System.Xml.Serialization.XmlElement("volume")]
        public string Volume {
            get {
                return volume;
            }
            set {
                volume = value;
            }
        }
    }
    /// <summary>
    /// Uses the root name results like every result class in this namespace. The Namespace value,
    /// set to this class's full name, is what separates its XML from the other results.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult : ApiResult {
        private string charmap;
        /// <summary>
        /// Kept as the raw comma-separated text. Nothing here splits or checks it, so a caller that
        /// wants the individual pairs must split on commas and then on each colon.
        /// </summary>
        [global::System.ComponentModel.Description("A comma separated list of Unicode characters in the format of XX:XXXX. For\r\n                     example: 3f:ff76,3a:f3f4 wherein character 3f/3a which is invalid for windows,\r\n                     gets mapped to a character whose Unicode value is ff76/f3f4 respectively.")]
        [global::System.Xml.Serialization.XmlElement("charmap")]
        public string Charmap {
            get {
                return charmap;
            }
            set {
                charmap = value;
            }
        }
    }
    /// <summary>
    /// Sends the charmap text and the target volume together. The charmap is written exactly as
    /// given, so its pairs must already follow the format in the Charmap description before the
    /// request is sent.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-charmap-set")]
    public class VolumeCharmapSet : IxraRix<VolumeCharmapSetResult> {
        private string charmap;
        private VolumeName volume;
        [global::System.ComponentModel.Description("A comma separated list of Unicode characters in the format of XX:XXXX. For\r\n                     example: 3f:ff76,3a:f3f4 wherein character 3f/3a which is invalid for windows,\r\n                     gets mapped to a character whose Unicode value is ff76/f3f4 respectively.")]
        [global::System.Xml.Serialization.XmlElement("charmap")]
        public string Charmap {
            get {
                return charmap;
            }
            set {
                charmap = value;
            }
        }
        [global::System.ComponentModel.Description("The name of the volume for which character mapping needs to be applied.")]
        [global::System.Xml.Serialization.XmlElement("volume")]
        public VolumeName Volume {
            get {
                return volume;
            }
            set {
                volume = value;
            }
        }
    }
    /// <summary>
    /// Has no members of its own; whatever the reply reports comes through ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.VolumeCharmapSetResult")]
    public class VolumeCharmapSetResult : ApiResult {
    }
    /// <summary>
    /// Wraps a single volume name as one list entry.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volumes-list-info")]
    public class VolumesListInfo {
        private string volume;
        [global::System.ComponentModel.Description("Name of the volume.")]
        [global::System.Xml.Serialization.XmlElement("volume")]
        public string Volume {
            get {
                return volume;
            }
            set {
                volume = value;
            }
        }
    }
    /// <summary>
    /// Describes one WINS server. WinsState is a free string, so nothing here limits it to the two
    /// values its description names, and comparisons should allow for other text.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("wins-entry-info")]
    public class WinsEntryInfo {
        private IpAddress winsAddress;
        private string winsState;
        [global::System.ComponentModel.Description("Windows Internet Name Service (WINS) Server address. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("wins-address")]
        public IpAddress WinsAddress {
            get {
                return winsAddress;
            }
            set {
                winsAddress = value;
            }
        }
        [global::System.ComponentModel.Description("WINS Server State. Possible values: \'active\', \'inactive\'. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("wins-state")]
        public string WinsState {
            get {
                return winsState;
            }
            set {
                winsState = value;
            }
        }
    }
}
