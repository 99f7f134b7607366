using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
    /// <summary>
    /// A datastore contains all the performance archive datafiles for a
    /// particular ValriVik system process.
    /// </summary>
    [XmlRoot("perf-archive-datastore-info")]
    public class PerfArchiveDatastoreInfo
    {
        /// <summary>
        /// One of the key attributes alongside Node and Process; all three identify a datastore.
        /// </summary>
        private string datastoreField;

        /// <summary>
        /// Raw text kept so an absent flag differs from false; IsEnabled parses it.
        /// </summary>
        private string isEnabledField;

        /// <summary>
        /// Key attribute; setting it in a query template restricts results to one node.
        /// </summary>
        private NodeName nodeField;

        /// <summary>
        /// UTC, and describes only the oldest datafile, not the newest.
        /// </summary>
        private Datetime oldestTimestampField;

        private string pathField;

        /// <summary>
        /// Populated per datastore and can be narrowed by the request's age filter and
        /// partial-datafile flag.
        /// </summary>
        private PerfArchiveDatafileInfo[] perfArchiveDatafileInfosField;

        /// <summary>
        /// Key attribute naming the owning process.
        /// </summary>
        private ProcessName processField;

        /// <summary>
        /// Total over the datastore, while each datafile entry carries its own size.
        /// </summary>
        private Size sizeField;

        /// <summary>
        /// Name of the datastore. Attributes: key, non-creatable,
        /// non-modifiable 
        /// </summary>
        [XmlElement("datastore")]
        [Description("Name of the datastore. Attributes: key, non-creatable, non-modifiable")]
        public string Datastore
        {
            get { return this.datastoreField; }
            set { this.datastoreField = value; }
        }

        /// <summary>
        /// Is the datastore currently collecting data? Attributes:
        /// non-creatable, non-modifiable 
        /// </summary>
        [XmlElement("is-enabled")]
        [Description("Is the datastore currently collecting data? Attributes: non-creatable,\r\n                     non-modifiable")]
        public string IsEnabledAsString
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
            }
        }

        /// <summary>
        /// Is the datastore currently collecting data? Attributes:
        /// non-creatable, non-modifiable 
        /// </summary>
        [XmlIgnore]
        [Description("Is the datastore currently collecting data? Attributes: non-creatable,\r\n                     non-modifiable")]
        public bool? IsEnabled
        {
            get
            {
                // Null when the server did not report the flag.
                return Optional<bool>.FromString(this.IsEnabledAsString);
            }
            set
            {
                this.IsEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Omits is-enabled from output when no value is known, which matters when this object is
        /// used as a query template.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsEnabledSpecified
        {
            get
            {
                return (this.IsEnabled != null);
            }
        }

        /// <summary>
        /// Name of ValriVik node owning the datastore. Attributes: key,
        /// non-creatable, non-modifiable 
        /// </summary>
        [XmlElement("node")]
        [Description("Name of ValriVik node owning the datastore. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public NodeName Node
        {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }

        /// <summary>
        /// Timestamp of the oldest datafile in the datastore (UTC).
        /// Attributes: non-creatable, non-modifiable 
        /// </summary>
        [XmlElement("oldest-timestamp")]
        [Description("Timestamp of the oldest datafile in the datastore (UTC). Attributes:\r\n                     non-creatable, non-modifiable")]
        public Datetime OldestTimestamp
        {
            get { return this.oldestTimestampField; }
            set { this.oldestTimestampField = value; }
        }

        /// <summary>
        /// Path to the datastore directory on the owning node's root
        /// volume. For example: /mroot/etc/log/stats/ccma/kernel/
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("path")]
        [Description("Path to the datastore directory on the owning node's root volume. For example:\r\n                     /mroot/etc/log/stats/ccma/kernel/ Attributes: non-creatable, non-modifiable")]
        public string Path
        {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

        /// <summary>
        /// Information about a single performance archive datafile within
        /// a datastore.
        /// </summary>
        [XmlArray("perf-archive-datafile-infos")]
        [XmlArrayItem("perf-archive-datafile-info")]
        [Description("Information about a single performance archive datafile within a datastore.")]
        public PerfArchiveDatafileInfo[] PerfArchiveDatafileInfos
        {
            get { return this.perfArchiveDatafileInfosField; }
            set { this.perfArchiveDatafileInfosField = value; }
        }

        /// <summary>
        /// Name of ValriVik system process owning the datastore.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("process")]
        [Description("Name of ValriVik system process owning the datastore. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public ProcessName Process
        {
            get { return this.processField; }
            set { this.processField = value; }
        }

        /// <summary>
        /// Total size of the datastore (bytes). Attributes: non-creatable,
        /// non-modifiable 
        /// </summary>
        [XmlElement("size")]
        [Description("Total size of the datastore (bytes). Attributes: non-creatable, non-modifiable")]
        public Size Size
        {
            get { return this.sizeField; }
            set { this.sizeField = value; }
        }
    }
}
