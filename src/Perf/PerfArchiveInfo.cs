#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    
    /// <summary>
    /// <p>ValriVik API Reference 'perf-archive-info' docs</p>
    /// </summary>
    [XmlRoot("perf-archive-info")]
    public class PerfArchiveInfo {

        /// <summary>
        /// This field is marked key and non-modifiable, so it names the archive and cannot be
        /// changed after create.
        /// </summary>
        private string archive;

        /// <summary>
        /// Performance Archive Name<p>
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [Description("Performance Archive Name Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("archive")]
        public string Archive {
            get { return archive; }
            set { archive = value; }
        }

        private string caseNumber;

        /// <summary>
        /// Support Case Number Associated with Archive<p>
        /// Attributes: optional-for-create, modifiable
        /// </summary>
        [Description("Support Case Number Associated with Archive Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlElement("case-number")]
        public string CaseNumber {
            get { return caseNumber; }
            set { caseNumber = value; }
        }

        private string comment;

        /// <summary>
        /// Performance Archive Comment<p>
        /// Attributes: optional-for-create, modifiable
        /// </summary>
        [Description("Performance Archive Comment Attributes: optional-for-create, modifiable")]
        [XmlElement("comment")]
        public string Comment {
            get { return comment; }
            set { comment = value; }
        }

        private string endTime;

        /// <summary>
        /// End of Performance Archive's time range (UTC)<p>
        /// Attributes: required-for-create, non-modifiable
        /// </summary>
        [Description("End of Performance Archive's time range (UTC) Attributes: required-for-create,\r\n                     non-modifiable")]
        [XmlElement("end-time")]
        public string EndTimeAsString {
            // This string is what is actually serialized. It holds the time exactly as it arrived,
            // which lets the reply round-trip even if the long view cannot parse it.
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        /// End of Performance Archive's time range (UTC)<p>
        /// Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("End of Performance Archive's time range (UTC) Attributes: required-for-create,\r\n                     non-modifiable")]
        public long? EndTime {
            // The typed view holds no state of its own. Each get parses the string field again,
            // and each set writes it back, so the two views can never disagree.
            get {  return Optional<long>.FromString(EndTimeAsString); }
            set {  EndTimeAsString = Optional<long>.ToString(value);  }
        }

        /// <summary>
        /// XmlSerializer reads a public bool named EndTimeSpecified as the switch for whether
        /// end-time is written, so the element is left out whenever EndTime is null. It has no
        /// setter, so it only ever follows the string field. Hiding it from the editor keeps it out
        /// of normal use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool EndTimeSpecified { get { return EndTime.HasValue; } }

        /// <summary>
        /// This is a bare array with no Specified switch. The serializer omits the element when the
        /// field is null, and writes an empty path element when the array has zero length.
        /// </summary>
        private string[] path;

        /// <summary>
        /// Each entry is wrapped as a "string" element inside path. Renaming either attribute
        /// changes the wire format.
        /// </summary>
        [XmlArrayItem("string")]
        [XmlArray("path")]
        [Description("Path to Archive File(s) on Disk Attributes: non-creatable, non-modifiable")]
        public string[] Path {
            get { return path; }
            set { path = value; }
        }

        private Size size;

        /// <summary>
        /// Size of Archive File(s) on Disk<p>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Size of Archive File(s) on Disk Attributes: non-creatable, non-modifiable")]
        [XmlElement("size")]
        public Size Size {
            get { return size; }
            set { size = value; }
        }

        private NodeName[] sourceNodes;

        /// <summary>
        /// Entries are written as node-name elements inside source-nodes. The array order is kept
        /// as given.
        /// </summary>
        [XmlArrayItem("node-name")]
        [Description("Originating Nodes for Archive Data Attributes: optional-for-create,\r\n                     non-modifiable")]
        [XmlArray("source-nodes")]
        public NodeName[] SourceNodes {
            get { return sourceNodes; }
            set { sourceNodes = value; }
        }

        private string startTime;

        /// <summary>
        /// Start of Performance Archive's time range (UTC)<p>
        /// Attributes: required-for-create, non-modifiable
        /// </summary>
        [Description("Start of Performance Archive's time range (UTC) Attributes: required-for-create,\r\n                     non-modifiable")]
        [XmlElement("start-time")]
        public string StartTimeAsString {
            get { return startTime; }
            set { startTime = value; }
        }

        /// <summary>
        /// Start of Performance Archive's time range (UTC)<p>
        /// Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Start of Performance Archive's time range (UTC) Attributes: required-for-create,\r\n                     non-modifiable")]
        public long? StartTime {
            // A reply whose start-time is not a number returns null here, so StartTimeSpecified is
            // false while StartTimeAsString still holds the text.
            get {  return Optional<long>.FromString(StartTimeAsString); }
            set {  StartTimeAsString = Optional<long>.ToString(value);  }
        }

        /// <summary>
        /// This works the same way as EndTimeSpecified: start-time is written only when StartTime
        /// parses to a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool StartTimeSpecified { get { return StartTime.HasValue; } }

        /// <summary>
        /// The state arrives from the cluster as text such as "create_failed" and maps onto
        /// PerfArchiveState. It is marked non-creatable, so it is only read from replies.
        /// </summary>
        private PerfArchiveState state;

        /// <summary>
        /// State of Performance Archive<p>
        /// Attributes: non-creatable, non-modifiable
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "create_calculating"   - Archive properties being calculated,
        /// <li> "create_queueing"      - Archive waiting to be created,
        /// <li> "create_packaging"     - Archive files being packaged on source nodes,
        /// <li> "create_incomplete"    - Not all requested nodes included in saved Archive,
        /// <li> "created"              - Successfully saved Archive to disk,
        /// <li> "create_failed"        - Errors occurred while saving Archive to disk,
        /// <li> "destroy_queueing"     - Archive waiting to be destroyed,
        /// <li> "destroy_cleaning"     - Archive actively being destroyed and removed from disk,
        /// <li> "destroy_incomplete"   - Archive not completely removed from all nodes,
        /// <li> "destroyed"            - Archive successfully removed from the cluster,
        /// <li> "destroy_failed"       - Errors occurred while destroying Archive, 
        /// <li> "invalid_state"        - Invalid state that should not be reached
        /// </ul>
        /// </summary>
        [Description("State of Performance Archive Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"create_calculating\" - Archive properties being calculated,\r\n                     <li> \"create_queueing\" - Archive waiting to be created, <li>\r\n                     \"create_packaging\" - Archive files being packaged on source nodes, <li>\r\n                     \"create_incomplete\" - Not all requested nodes included in saved Archive, <li>\r\n                     \"created\" - Successfully saved Archive to disk, <li> \"create_failed\" -\r\n                     Errors occurred while saving Archive to disk, <li> \"destroy_queueing\" -\r\n                     Archive waiting to be destroyed, <li> \"destroy_cleaning\" - Archive actively\r\n                     being destroyed and removed from disk, <li> \"destroy_incomplete\" - Archive not\r\n                     completely removed from all nodes, <li> \"destroyed\" - Archive successfully\r\n                     removed from the cluster, <li> \"destroy_failed\" - Errors occurred while\r\n                     destroying Archive, <li> \"invalid_state\" - Invalid state that should not be\r\n                     reached </ul>")]
        [XmlElement("state")]
        public PerfArchiveState State {
            get { return state; }
            set { state = value; }
        }

        /// <summary>
        /// This value is assigned by the cluster, because it is marked non-creatable and
        /// non-modifiable.
        /// </summary>
        private Uuid uuid;

        /// <summary>
        /// Performance Archive UUID<p>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Performance Archive UUID Attributes: non-creatable, non-modifiable")]
        [XmlElement("uuid")]
        public Uuid Uuid {
            get { return uuid; }
            set { uuid = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfArchiveInfo"/> object.
        /// </summary>
        public PerfArchiveInfo() {
        }
    }
}
