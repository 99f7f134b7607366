/*
 * Describes one QoS workload as a flat set of XML-mapped fields: its name and UUID, its policy
 * group, the storage object it targets (file, lun, qtree, volume or vserver), its class, its
 * category and its read-ahead policy. The same type is the item in get and get-iter results. It
 * also serves as the query filter and the desired-attributes template in requests, and as the key
 * in delete outcomes. Any string field left null is left out when serialized. The wid value is
 * stored as a string and read through a long? view.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("qos-workload-info")]
    public class QosWorkloadInfo
    {
        private string category;

        private string file;

        private string lun;

        private string policyGroup;

        private string qtree;

        /// <summary>
        /// Also present on QosWorkloadModify, where it is the one field changed on a workload named
        /// by workload-name.
        /// </summary>
        private string readAhead;

        private string volume;

        private string vserver;

        /// <summary>
        /// The only storage for the internal identifier; Wid and WidSpecified are computed from
        /// this string each time they are read.
        /// </summary>
        private string wid;

        /// <summary>
        /// Mapped to the workload-class element as a QosClass value rather than a string, so its
        /// XML form depends on how QosClass is serialized.
        /// </summary>
        private QosClass workloadClass;

        private string workloadName;

        /// <summary>
        /// Held as a Uuid object rather than a plain string, and written as the workload-uuid
        /// element.
        /// </summary>
        private Uuid workloadUuid;

        [Description("Category used to identify the workload. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("category")]
        public string Category
        {
            get { return category; }
            set { category = value; }
        }

        [Description("Name for a file workload. Attributes: optional-for-create, non-modifiable")]
        [XmlElement("file")]
        public string File
        {
            get { return file; }
            set { file = value; }
        }

        [XmlElement("lun")]
        [Description("Name for a lun workload. Attributes: optional-for-create, non-modifiable")]
        public string Lun
        {
            get { return lun; }
            set { lun = value; }
        }

        [Description("Name for a QoS policy group. Attributes: non-creatable, non-modifiable")]
        [XmlElement("policy-group")]
        public string PolicyGroup
        {
            get { return policyGroup; }
            set { policyGroup = value; }
        }

        [XmlElement("qtree")]
        [Description("Name for a qtree workload. Attributes: optional-for-create, non-modifiable")]
        public string Qtree
        {
            get { return qtree; }
            set { qtree = value; }
        }

        [Description("Name for a read-ahead tunable policy. Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlElement("read-ahead")]
        public string ReadAhead
        {
            get { return readAhead; }
            set { readAhead = value; }
        }

        [Description("Name for a volume workload. Attributes: optional-for-create, non-modifiable")]
        [XmlElement("volume")]
        public string Volume
        {
            get { return volume; }
            set { volume = value; }
        }

        [XmlElement("vserver")]
        [Description("Name for a vserver workload. Attributes: optional-for-create, non-modifiable")]
        public string Vserver
        {
            get { return vserver; }
            set { vserver = value; }
        }

        [Description("Internal identifier for workload. Attributes: non-creatable, non-modifiable")]
        [XmlElement("wid")]
        public string WidAsString
        {
            get { return wid; }
            set { wid = value; }
        }

        [XmlIgnore]
        [Description("Internal identifier for workload. Attributes: non-creatable, non-modifiable")]
        public long? Wid
        {
            get
            {
                // Parsed again on every read, so a WidAsString set during deserialization is
                // visible here straight away.
                return Optional<long>.FromString(WidAsString);
            }
            set
            {
                // Writes through to WidAsString, the member the serializer actually emits for wid.
                WidAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool WidSpecified
        {
            get
            {
                // Has no setter and no separate state, so the flag always matches the parsed
                // value.
                return Wid.HasValue;
            }
        }

        [XmlElement("workload-class")]
        [Description("Class for the workload. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"undefined\" - undefined, <li> \"preset\" - Preset, <li>\r\n                     \"user_defined\" - User Defined, <li> \"system_defined\" - System Defined, <li>\r\n                     \"autovolume\" - Autovolume </ul>")]
        public QosClass WorkloadClass
        {
            get { return workloadClass; }
            set { workloadClass = value; }
        }

        [XmlElement("workload-name")]
        [Description("User visible name of QoS workload. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string WorkloadName
        {
            get { return workloadName; }
            set { workloadName = value; }
        }

        [XmlElement("workload-uuid")]
        [Description("Universally unique identifier for the QoS workload. Attributes: non-creatable,\r\n                     non-modifiable")]
        public Uuid WorkloadUuid
        {
            get { return workloadUuid; }
            set { workloadUuid = value; }
        }
    }
}
