namespace ValriVik.Api.Cluster.Qos
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Information on a QoS policy group.
    ///</summary>
    [XmlRoot("qos-policy-group-info")]
    public class QosPolicyGroupInfo
    {
        
        /// <summary>
        /// Both a query filter and a modifiable field; null leaves the max-throughput element out
        /// entirely.
        /// </summary>
        private QosTput maxThroughput;

        /// <summary>
        /// The server fills this in, so on requests it is normally left null to avoid sending it.
        /// </summary>
        private string numWorkloads;

        /// <summary>
        /// Non-creatable, so set this only when using it as a query filter.
        /// </summary>
        private string pgid;

        /// <summary>
        /// This is the key field. The modify-iter query must set it when aiming at one specific
        /// group.
        /// </summary>
        private string policyGroup;

        private QosClass policyGroupClass;

        private Uuid uuid;

        private VserverName vserver;

        /// <summary>
        ///Maximum throughput defined by this policy. It is specified in terms of IOPS or
        ///                     MB/s, and the range is zero to infinity. The values entered here are
        ///                     case-insensitive, and the units are base ten. There should be no space between
        ///                     the number and the units. The default value for max-throughput is infinity. The
        ///                     default unit is IOPS. Two reserved keywords, 'none' and 'INF', are available for
        ///                     the situation that requires removal of a value, and the situation that needs to
        ///                     specify the maximum available value. Examples of valid specifications are:
        ///                     100B/s, 10KB/s, 1gb/s, 500MB/s, 1tb/s, and 100iops. Attributes:
        ///                     optional-for-create, modifiable
        ///</summary>
        [Description("Maximum throughput defined by this policy. It is specified in terms of IOPS or\r\n                     MB/s, and the range is zero to infinity. The values entered here are\r\n                     case-insensitive, and the units are base ten. There should be no space between\r\n                     the number and the units. The default value for max-throughput is infinity. The\r\n                     default unit is IOPS. Two reserved keywords, 'none' and 'INF', are available for\r\n                     the situation that requires removal of a value, and the situation that needs to\r\n                     specify the maximum available value. Examples of valid specifications are:\r\n                     100B/s, 10KB/s, 1gb/s, 500MB/s, 1tb/s, and 100iops. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("max-throughput")]
        public QosTput MaxThroughput
        {
            // Units and keywords such as 'none' or 'INF' travel inside QosTput; this class does no
            // checking of them.
            get { return maxThroughput; }
            set { maxThroughput = value; }
        }
    
        /// <summary>
        ///Number of workloads under this policy group. Attributes: non-creatable,
        ///                     non-modifiable
        ///</summary>
        [Description("Number of workloads under this policy group. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("num-workloads")]
        public string NumWorkloadsAsString
        {
            get { return numWorkloads; }
            set { numWorkloads = value; }
        }
        [XmlIgnore()]
        [Description("Number of workloads under this policy group. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? NumWorkloads
        {
            get
            {
                // A missing element gives null, not zero, so "unknown" and "no workloads" can
                // still be told apart.
                return Optional<long>.FromString(NumWorkloadsAsString);
            }
            set {
                // Setting null clears the raw string, and that stops the element from being
                // written.
                NumWorkloadsAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumWorkloadsSpecified
        {
            // The serializer writes num-workloads only when this returns true.
            get { return NumWorkloads.HasValue; }
        }
        /// <summary>
        ///The ID used to identify the policy group. Attributes: non-creatable,
        ///                     non-modifiable
        ///</summary>
        [Description("The ID used to identify the policy group. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("pgid")]
        public string PgidAsString
        {
            get { return pgid; }
            set { pgid = value; }
        }
        [XmlIgnore()]
        [Description("The ID used to identify the policy group. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? Pgid
        {
            get
            {
                // Parsed from the raw pgid text; a missing element gives null.
                return Optional<long>.FromString(PgidAsString);
            }
            set {
                // Setting null removes pgid from the XML output.
                PgidAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PgidSpecified
        {
            // Stops an empty pgid element from being written when no ID is set.
            get { return Pgid.HasValue; }
        }
        /// <summary>
        ///Name of the policy group. Policy group names must be unique and are restricted
        ///                     to 127 alphanumeric characters, '-', and '_', and must start with an
        ///                     alphanumeric character (a-z, A-Z, or 0-9) or '-'. Attributes: key,
        ///                     required-for-create, non-modifiable
        ///</summary>
        [Description("Name of the policy group. Policy group names must be unique and are restricted\r\n                     to 127 alphanumeric characters, '-', and '_', and must start with an\r\n                     alphanumeric character (a-z, A-Z, or 0-9) or '-'. Attributes: key,\r\n                     required-for-create, non-modifiable")]
        [XmlElement("policy-group")]
        public string PolicyGroup
        {
            // The name must obey the server's naming rule of at most 127 characters drawn from
            // letters, digits, '-' and '_'.
            get { return policyGroup; }
            set { policyGroup = value; }
        }
        /// <summary>
        ///Class for the policy group. Attributes: non-creatable, non-modifiable Possible
        ///                     values: <ul> <li> "undefined" - undefined, <li> "preset" - Preset, <li>
        ///                     "user_defined" - User Defined, <li> "system_defined" - System Defined, <li>
        ///                     "autovolume" - Autovolume </ul>
        ///</summary>
        [Description("Class for the policy group. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"undefined\" - undefined, <li> \"preset\" - Preset, <li>\r\n                     \"user_defined\" - User Defined, <li> \"system_defined\" - System Defined, <li>\r\n                     \"autovolume\" - Autovolume </ul>")]
        [XmlElement("policy-group-class")]
        public QosClass PolicyGroupClass
        {
            // A read-only class reported by the server; setting it on a modify request breaks the
            // "only modifiable elements" rule.
            get { return policyGroupClass; }
            set { policyGroupClass = value; }
        }

        /// <summary>
        ///Universally unique identifier for the QoS policy group. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [Description("Universally unique identifier for the QoS policy group. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("uuid")]
        public Uuid Uuid
        {
            // Non-modifiable, so this is useful only for reading results or for filtering in a
            // query.
            get { return uuid; }
            set { uuid = value; }
        }
        /// <summary>
        ///The Data Vserver to which the policy group belongs. Attributes:
        ///                     required-for-create, non-modifiable
        ///</summary>
        [Description("The Data Vserver to which the policy group belongs. Attributes:\r\n                     required-for-create, non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver
        {
            // Required when creating, but cannot be changed by a modify request.
            get { return vserver; }
            set { vserver = value; }
        }
    }
}
