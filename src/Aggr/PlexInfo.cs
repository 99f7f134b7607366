namespace ValriVik.Api.Cluster.Aggr
{
    #region Using Directives

    using System.Xml.Serialization;
    using System.ComponentModel;

    #endregion

    /// <summary>
    /// Older plex shape. Unlike PlexAttributes, the two flags are plain bool, so a missing element
    /// reads as false.
    /// </summary>
    [XmlRoot("plex-info")]
    public class PlexInfo
    {
        /// <summary>
        /// A plain bool cannot tell "absent" from "false". It is always written on serialize.
        /// </summary>
        bool isOnline;
        bool isResyncing;
        string name;
        string plexStatus;
        string pool;
        RaidGroupInfo[] raidGroups;
        string resyncLevel;
        string resyncingPercentage;

        /// <summary>
        /// 'true' if the plex is online, 'false' otherwise.
        /// </summary>
        [XmlElement("is-online")]
        [Description("\"true\" if the plex is online, \"false\" otherwise.")]
        public bool IsOnline
        {
            get
            {
                return this. isOnline;
            }
            set
            {
                this. isOnline = value;
            }
        }

        /// <summary>
        /// 'true' if the plex is currently resyncing, 'false' otherwise.
        /// </summary>
        [Description("\"true\" if the plex is currently resyncing, \"false\" otherwise.")]
        [XmlElement("is-resyncing")]
        public bool IsResyncing
        {
            get
            {
                return this. isResyncing;
            }
            set
            {
                this. isResyncing = value;
            }
        }

        /// <summary>
        /// Plex name, e.g. /myvol/plex0
        /// </summary>
        [Description("Plex name, e.g. /myvol/plex0")]
        [XmlElement("name")]
        public string Name
        {
            get
            {
                return this. name;
            }
            set
            {
                this. name = value;
            }
        }

        /// <summary>
        /// Plex status. Possible values: "normal", "failed", "empty", "invalid",
        ///                     "uninitialized", "failed assimilation", "limbo", "active", "inactive",
        ///                     "resyncing",
        ///                These values may appear by themselves or in combination separated
        ///                by commas (e.g., "normal,active")
        /// </summary>
        [Description("Plex status. Possible values: \"normal\", \"failed\", \"empty\", \"invalid\",\r\n                     \"uninitialized\", \"failed assimilation\", \"limbo\", \"active\", \"inactive\",\r\n                     \"resyncing\", These values may appear by themselves or in combination separated\r\n                     by commas (e.g., \"normal,active\")")]
        [XmlElement("plex-status")]
        public string PlexStatus
        {
            get
            {
                return this. plexStatus;
            }
            set
            {
                this. plexStatus = value;
            }
        }

        /// <summary>
        /// The pool to which the majority of disks in the plex belong.
        /// </summary>
        [Description("The pool to which the majority of disks in the plex belong.")]
        [XmlElement("pool")]
        public string PoolAsString
        {
            get
            {
                return this. pool;
            }
            set
            {
                this. pool = value;
            }
        }

        [Description("The pool to which the majority of disks in the plex belong.")]
        [XmlIgnore]
        public int? Pool
        {
            get
            {
                return Optional< int >.FromString(PoolAsString);
            }

            set
            {
                PoolAsString = Optional< int >.ToString(value);
            }
        }

        /// <summary>
        /// Only pool and the resync fields get the Specified pattern in this class. The bool flags
        /// have none.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool PoolSpecified { get { return Pool.HasValue; } }

        /// <summary>
        /// List of all RAID groups in the plex. This appears only if the "verbose"
        ///                     parameter above is set to "true".
        /// </summary>
        [XmlArrayItem("raid-group-info")]
        [Description("List of all RAID groups in the plex. This appears only if the \"verbose\"\r\n                     parameter above is set to \"true\".")]
        [XmlArray("raid-groups")]
        public RaidGroupInfo[] RaidGroups
        {
            get
            {
                return this. raidGroups;
            }
            set
            {
                this. raidGroups = value;
            }
        }

        /// <summary>
        /// If the plex is currently being resynced, then the resync level.
        /// </summary>
        [Description("If the plex is currently being resynced, then the resync level.")]
        [XmlElement("resync-level")]
        public string ResyncLevelAsString
        {
            get
            {
                return this. resyncLevel;
            }
            set
            {
                this. resyncLevel = value;
            }
        }

        [XmlIgnore]
        [Description("If the plex is currently being resynced, then the resync level.")]
        public int? ResyncLevel
        {
            get
            {
                return Optional< int >.FromString(ResyncLevelAsString);
            }

            set
            {
                ResyncLevelAsString = Optional< int >.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool ResyncLevelSpecified { get { return ResyncLevel.HasValue; } }

        /// <summary>
        /// If the plex is currently being resynced, then the completion
        /// percentage. Range : [0..100].
        /// </summary>
        [Description("If the plex is currently being resynced, then the completion percentage. Range :\r\n                     [0..100].")]
        [XmlElement("resyncing-percentage")]
        public string ResyncingPercentageAsString
        {
            get
            {
                return this. resyncingPercentage;
            }
            set
            {
                this. resyncingPercentage = value;
            }
        }

        /// <summary>
        /// The range 0..100 is documented but not enforced. Out-of-range numbers pass through
        /// unchanged.
        /// </summary>
        [Description("If the plex is currently being resynced, then the completion percentage. Range :\r\n                     [0..100].")]
        [XmlIgnore]
        public int? ResyncingPercentage
        {
            get
            {
                return Optional< int >.FromString(ResyncingPercentageAsString);
            }

            set
            {
                ResyncingPercentageAsString = Optional< int >.ToString(value);
            }
        }

        /// <summary>
        /// Leaves out resyncing-percentage when the typed value is null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool ResyncingPercentageSpecified { get { return ResyncingPercentage.HasValue; } }
    }
}
