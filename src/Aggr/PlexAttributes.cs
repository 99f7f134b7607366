/*
 * Maps the plex-attributes XML element to an object for XmlSerializer, describing one plex: its
 * online and resync flags, name, status text, pool, RAID groups and resync progress. Each scalar
 * value is kept as raw element text in a private string field and serialized through an
 * ...AsString property. A paired nullable typed property marked XmlIgnore converts that text
 * through Optional<T> on every read and writes converted text back on every set, so the string
 * field is the only stored state. A get-only ...Specified property reports whether the typed view
 * currently yields a value.
 */
namespace ValriVik.Api.Cluster.Aggr
{
    #region Using Directives

    using System.Xml.Serialization;
    using System.ComponentModel;

    #endregion

    /// <summary>
    /// XmlRoot supplies the element name only when this type is the document root; when nested, the
    /// containing member's attribute decides the name.
    /// </summary>
    [XmlRoot("plex-attributes")]
    public class PlexAttributes
    {
        /// <summary>
        /// Backing text for the scalar elements, held as it appears in the XML; the typed
        /// properties derive from these fields and keep no copy of their own.
        /// </summary>
        string isOnline;
        string isResyncing;
        string plexName;
        string plexStatus;
        string pool;
        /// <summary>
        /// Holds the array reference the setter received, and the getter returns that same
        /// reference, so changes made through either reference show in both.
        /// </summary>
        RaidgroupAttributes[] raidgroups;
        string resyncLevel;
        string resyncingPercentage;

        /// <summary>
        /// 'true' if the plex is online, 'false' otherwise.
        /// </summary>
        [Description("\"true\" if the plex is online, \"false\" otherwise.")]
        [XmlElement("is-online")]
        public string IsOnlineAsString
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
        /// Typed view of is-online: the getter converts the stored text with
        /// Optional&lt;bool&gt;.FromString on each call, and the setter writes
        /// Optional&lt;bool&gt;.ToString(value) into IsOnlineAsString, so assigning here changes
        /// what gets serialized.
        /// </summary>
        [XmlIgnore]
        [Description("\"true\" if the plex is online, \"false\" otherwise.")]
        public bool? IsOnline
        {
            get
            {
                return Optional< bool >.FromString(IsOnlineAsString);
            }

            set
            {
                IsOnlineAsString = Optional< bool >.ToString(value);
            }
        }

        /// <summary>
        /// Get-only and XmlIgnore, so it is never written to XML; it is true only when IsOnline
        /// yields a value, and EditorBrowsable Never hides it from code completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool IsOnlineSpecified { get { return IsOnline.HasValue; } }

        /// <summary>
        /// 'true' if the plex is currently resyncing, 'false' otherwise.
        /// </summary>
        [Description("\"true\" if the plex is currently resyncing, \"false\" otherwise.")]
        [XmlElement("is-resyncing")]
        public string IsResyncingAsString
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
        /// Same pattern as IsOnline: the value lives only in IsResyncingAsString, and this property
        /// reconverts it on every get.
        /// </summary>
        [Description("\"true\" if the plex is currently resyncing, \"false\" otherwise.")]
        [XmlIgnore]
        public bool? IsResyncing
        {
            get
            {
                return Optional< bool >.FromString(IsResyncingAsString);
            }

            set
            {
                IsResyncingAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool IsResyncingSpecified { get { return IsResyncing.HasValue; } }

        /// <summary>
        /// Name of the plex.
        /// </summary>
        [Description("Name of the plex.")]
        [XmlElement("plex-name")]
        public string PlexName
        {
            get
            {
                return this. plexName;
            }
            set
            {
                this. plexName = value;
            }
        }

        /// <summary>
        /// Plex status. Possible values: "normal", "failed", "empty", "invalid",
        ///                     "uninitialized", "failed assimilation", "limbo", "active", "inactive",
        ///                     "resyncing",
        ///                These values may appear by themselves or in combination separated
        ///                by commas (e.g., "normal,active")
        /// </summary>
        [XmlElement("plex-status")]
        [Description("Plex status. Possible values: \"normal\", \"failed\", \"empty\", \"invalid\",\r\n                     \"uninitialized\", \"failed assimilation\", \"limbo\", \"active\", \"inactive\",\r\n                     \"resyncing\", These values may appear by themselves or in combination separated\r\n                     by commas (e.g., \"normal,active\")")]
        public string PlexStatus
        {
            // The status text is returned as stored, with no splitting of comma-separated
            // combinations, so callers that need individual states must split it themselves.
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

        /// <summary>
        /// Integer view of the pool element through Optional&lt;int&gt;; a value set here is turned
        /// back into text in PoolAsString, which is what gets serialized.
        /// </summary>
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

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool PoolSpecified { get { return Pool.HasValue; } }

        /// <summary>
        /// List of all RAID groups in the plex.
        /// </summary>
        [Description("List of all RAID groups in the plex.")]
        [XmlArray("raidgroups")]
        [XmlArrayItem("raidgroup-attributes")]
        public RaidgroupAttributes[] Raidgroups
        {
            // Serialized as a raidgroups wrapper element with one raidgroup-attributes child per
            // array entry, e.g. an array of two groups yields two children inside raidgroups.
            get
            {
                return this. raidgroups;
            }
            set
            {
                this. raidgroups = value;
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

        /// <summary>
        /// Integer view of resync-level; only the text field is stored, so ResyncLevel and
        /// ResyncLevelAsString always reflect one value.
        /// </summary>
        [Description("If the plex is currently being resynced, then the resync level.")]
        [XmlIgnore]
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
        /// percentage.
        /// </summary>
        [Description("If the plex is currently being resynced, then the completion percentage.")]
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
        /// This class applies no range check of its own; the set value is passed to
        /// Optional&lt;int&gt;.ToString and the result is stored as the text.
        /// </summary>
        [Description("If the plex is currently being resynced, then the completion percentage.")]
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
        /// True only when ResyncingPercentage yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool ResyncingPercentageSpecified { get { return ResyncingPercentage.HasValue; } }
    }
}
