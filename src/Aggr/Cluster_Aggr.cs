/*
 * Maps records about a storage aggregate onto classes that XmlSerializer can read and write: who
 * owns the aggregate, how it tunes write allocation, and what its plexes and RAID groups look
 * like. Each value is stored only as the raw element text in a private string field. Numeric and
 * boolean values also get an XmlIgnore-marked nullable property that converts that text through
 * Optional<T> on every get and set, so the string field is the one piece of state both views
 * share. Beside each typed value, a read-only Specified property reports whether the conversion
 * currently yields a value. AggrPlexInfo nests an array of AggrRaidgroupInfo entries.
 */
namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Holds the node identities tied to one aggregate: the home node, the current owner and the DR
    /// home node, each as an NVRAM ID plus a name. Each of the three IDs has a serialized string
    /// property and a long? view. The names and the cluster are plain strings passed through
    /// unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-ownership-attributes")]
    public class AggrOwnershipAttributes
    {
        /// <summary>
        /// These fields hold element text exactly as read or last assigned. None is initialized, so
        /// each stays null until deserialization or a setter fills it.
        /// </summary>
        private string clusterField;
        private string drHomeIdField;
        private string drHomeNameField;
        private string homeIdField;
        private string homeNameField;
        private string ownerIdField;
        private string ownerNameField;

        [System.Xml.Serialization.XmlElementAttribute("cluster")]
        [Description("Name of the cluster which has the node that owns this aggregate.")]
        public string Cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
            }
        }

        /// <summary>
        /// Serialized form of the DR home ID. XmlSerializer reads and writes this string rather
        /// than the typed DrHomeId, so whatever text the element carries is kept here unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dr-home-id")]
        [Description(@"NVRAM ID of the DR (disaster recovery) node to which this aggregate's disks have
                     been administratively assigned. This information is derived from the sanown
                     information for an aggregate's disks. See 'disk-sanown-detail-info'")]
        public string DrHomeIdAsString
        {
            get
            {
                return this.drHomeIdField;
            }
            set
            {
                this.drHomeIdField = value;
            }
        }

        /// <summary>
        /// Typed view over DrHomeIdAsString with no storage of its own. The getter parses the
        /// current string through Optional&lt;long&gt;, and the setter formats the value back into
        /// that string, so a change through either property is seen by the other.
        /// </summary>
        [XmlIgnore]
        [Description(@"NVRAM ID of the DR (disaster recovery) node to which this aggregate's disks have
                     been administratively assigned. This information is derived from the sanown
                     information for an aggregate's disks. See 'disk-sanown-detail-info'")]
        public long? DrHomeId
        {
            get
            {
                return Optional<long>.FromString(DrHomeIdAsString);
            }
            set
            {
                DrHomeIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter and no field, so it is recomputed from the string on every read.
        /// EditorBrowsableState.Never hides it from editor completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DrHomeIdSpecified
        {
            get { return DrHomeId.HasValue; }
        }

        /// <summary>
        /// Plain string with no typed companion. Nothing here checks it against DrHomeId, so the
        /// name and the ID are kept independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dr-home-name")]
        [Description(@"Name of the DR node to which this aggregate's disks have been administratively
                     assigned.")]
        public string DrHomeName
        {
            get
            {
                return this.drHomeNameField;
            }
            set
            {
                this.drHomeNameField = value;
            }
        }

        /// <summary>
        /// Serialized text of the home node ID; HomeId parses and formats this same field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("home-id")]
        [Description(@"NVRAM ID of the node to which this aggregate's disks have been administratively
                     assigned. This information is derived from the sanown information for an
                     aggregate's disks. See 'disk-sanown-detail-info'")]
        public string HomeIdAsString
        {
            get
            {
                return this.homeIdField;
            }
            set
            {
                this.homeIdField = value;
            }
        }

        /// <summary>
        /// Uses the same conversion pattern as DrHomeId. Because reading HomeId parses
        /// HomeIdAsString each time, assigning HomeIdAsString directly is enough to change HomeId.
        /// For example, after HomeIdAsString is set to "4", the getter passes "4" to
        /// Optional&lt;long&gt;.FromString.
        /// </summary>
        [XmlIgnore]
        [Description(@"NVRAM ID of the node to which this aggregate's disks have been administratively
                     assigned. This information is derived from the sanown information for an
                     aggregate's disks. See 'disk-sanown-detail-info'")]
        public long? HomeId
        {
            get
            {
                return Optional<long>.FromString(HomeIdAsString);
            }
            set
            {
                HomeIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Derived from HomeId alone, so it follows whatever HomeIdAsString holds at the moment of
        /// the read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HomeIdSpecified
        {
            get { return HomeId.HasValue; }
        }

        [System.Xml.Serialization.XmlElementAttribute("home-name")]
        [Description(@"Name of the node to which this aggregate's disks have been administratively
                     assigned.")]
        public string HomeName
        {
            get
            {
                return this.homeNameField;
            }
            set
            {
                this.homeNameField = value;
            }
        }

        /// <summary>
        /// Stored independently of HomeIdAsString. Nothing in this class copies one into the other,
        /// so owner and home match only when the data that filled them says so.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owner-id")]
        [Description(@"NVRAM ID of node to which the aggregate ownership has been assigned. Normally,
                     home-id matches owner-id. But these may be changed by SFO takeover to match the
                     takeover node, and restored by SFO giveback to match home-id. CFO takeover and
                     giveback do not affect owner-id.")]
        public string OwnerIdAsString
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
            }
        }

        /// <summary>
        /// long? view of OwnerIdAsString. It goes through the same Optional&lt;long&gt; conversion
        /// as HomeId, so the two typed values can be compared directly to see whether ownership has
        /// moved from the home node.
        /// </summary>
        [XmlIgnore]
        [Description(@"NVRAM ID of node to which the aggregate ownership has been assigned. Normally,
                     home-id matches owner-id. But these may be changed by SFO takeover to match the
                     takeover node, and restored by SFO giveback to match home-id. CFO takeover and
                     giveback do not affect owner-id.")]
        public long? OwnerId
        {
            get
            {
                return Optional<long>.FromString(OwnerIdAsString);
            }
            set
            {
                OwnerIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Mirrors OwnerId.HasValue and, like the other Specified properties, has no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OwnerIdSpecified
        {
            get { return OwnerId.HasValue; }
        }

        /// <summary>
        /// Name counterpart of OwnerId, held as plain text. This class keeps no link between a name
        /// and its ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owner-name")]
        [Description(@"Name of node to which the aggregate ownership has been assigned. Normally,
                     home-name matches owner-name. But these may be changed by SFO takeover to match
                     the takeover node, and restored by SFO giveback to match home-name. CFO takeover
                     and giveback do not affect owner-name.")]
        public string OwnerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
            }
        }
    }

    /// <summary>
    /// Carries two tuning settings of an aggregate. The free-space reallocation mode is kept as raw
    /// text, and the write-allocation block limit is kept as text with an int? view.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-performance-attributes")]
    public class AggrPerformanceAttributes
    {
        /// <summary>
        /// Both fields start as null, standing for an element that was absent or never set.
        /// </summary>
        private string freeSpaceReallocField;
        private string maxWriteAllocBlocksField;

        /// <summary>
        /// Kept as a raw string rather than an enum, so any value the source sends passes through
        /// without a conversion step, including values beyond the three listed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("free-space-realloc")]
        [Description(@"Returns the free space reallocation state of the aggregate. Possible values :
                     ""on"", ""off"", ""no_redirect"" <ul> <li> ""on"" : Free space reallocation
                     enabled with automatically starting the redirect scanner <li> ""off"" : Free
                     space reallocation disabled <li> ""no_redirect"" : Free space reallocation
                     enabled without running the redirect scanner </ul> The default value is ""off""")]
        public string FreeSpaceRealloc
        {
            get
            {
                return this.freeSpaceReallocField;
            }
            set
            {
                this.freeSpaceReallocField = value;
            }
        }

        /// <summary>
        /// Serialized text of the block limit. Code reading it should not treat 0 as a limit of
        /// zero blocks, since the element's description gives 0 the meaning of the controller-wide
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-write-alloc-blocks")]
        [Description(@"The maximum number of blocks used for write allocation. Some sequential read
                     workloads may benefit from increasing this value. Default value is 0 which uses
                     the controller-wide default value of 64. The default is optimal for most users.
                     The controller-wide default can be adjusted with the bootarg
                     ""wafl-max-write-alloc-blocks""")]
        public string MaxWriteAllocBlocksAsString
        {
            get
            {
                return this.maxWriteAllocBlocksField;
            }
            set
            {
                this.maxWriteAllocBlocksField = value;
            }
        }

        /// <summary>
        /// int? view over MaxWriteAllocBlocksAsString using Optional&lt;int&gt;. It follows the
        /// same parse-on-get, format-on-set pattern as the ID properties, narrowed here to int.
        /// </summary>
        [XmlIgnore]
        [Description(@"The maximum number of blocks used for write allocation. Some sequential read
                     workloads may benefit from increasing this value. Default value is 0 which uses
                     the controller-wide default value of 64. The default is optimal for most users.
                     The controller-wide default can be adjusted with the bootarg
                     ""wafl-max-write-alloc-blocks""")]
        public int? MaxWriteAllocBlocks
        {
            get
            {
                return Optional<int>.FromString(MaxWriteAllocBlocksAsString);
            }
            set
            {
                MaxWriteAllocBlocksAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether MaxWriteAllocBlocks currently yields a value, recomputed on each read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxWriteAllocBlocksSpecified
        {
            get { return MaxWriteAllocBlocks.HasValue; }
        }
    }

    /// <summary>
    /// Describes one plex of an aggregate: its name, status, pool, online and resync state, and the
    /// RAID groups inside it. The boolean flags use bool? views and the pool and resync numbers use
    /// int? views, each over a serialized string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-plex-info")]
    public class AggrPlexInfo
    {
        /// <summary>
        /// Null until the serializer or a caller assigns it, so readers should check for null
        /// before iterating.
        /// </summary>
        private AggrRaidgroupInfo[] aggrRaidgroupListField;
        private string plexIsOnlineField;
        private string plexIsResyncingField;
        private string plexNameField;
        private string plexPoolField;
        private string plexResyncLevelField;
        private string plexResyncPercentField;
        private string plexStatusField;

        /// <summary>
        /// Together these two attributes make the XML a wrapper element, aggr-raidgroup-list, that
        /// holds one aggr-raidgroup-info element per array entry. Without them, the entries would
        /// sit directly under the plex element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-raidgroup-info")]
        [System.Xml.Serialization.XmlArrayAttribute("aggr-raidgroup-list")]
        [Description("Information about the RAID Groups")]
        public AggrRaidgroupInfo[] AggrRaidgroupList
        {
            get
            {
                return this.aggrRaidgroupListField;
            }
            set
            {
                this.aggrRaidgroupListField = value;
            }
        }

        /// <summary>
        /// Serialized text of the online flag; PlexIsOnline turns it into a bool? through
        /// Optional&lt;bool&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex-is-online")]
        [Description("True if plex is online. Attributes: non-creatable, non-modifiable")]
        public string PlexIsOnlineAsString
        {
            get
            {
                return this.plexIsOnlineField;
            }
            set
            {
                this.plexIsOnlineField = value;
            }
        }

        /// <summary>
        /// Parses PlexIsOnlineAsString on every read and writes formatted text on every set, so the
        /// string stays the only stored state for this flag.
        /// </summary>
        [XmlIgnore]
        [Description("True if plex is online. Attributes: non-creatable, non-modifiable")]
        public bool? PlexIsOnline
        {
            get
            {
                return Optional<bool>.FromString(PlexIsOnlineAsString);
            }
            set
            {
                PlexIsOnlineAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Lets code check whether the flag yields any value before reading PlexIsOnline.Value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PlexIsOnlineSpecified
        {
            get { return PlexIsOnline.HasValue; }
        }

        /// <summary>
        /// Raw text of the resync flag. The resync level and percent are separate elements, and
        /// this class neither clears nor checks them when the flag changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex-is-resyncing")]
        [Description("True if plex is resyncing. Attributes: non-creatable, non-modifiable")]
        public string PlexIsResyncingAsString
        {
            get
            {
                return this.plexIsResyncingField;
            }
            set
            {
                this.plexIsResyncingField = value;
            }
        }

        /// <summary>
        /// bool? view over PlexIsResyncingAsString, using the same shared-string conversion as
        /// PlexIsOnline.
        /// </summary>
        [XmlIgnore]
        [Description("True if plex is resyncing. Attributes: non-creatable, non-modifiable")]
        public bool? PlexIsResyncing
        {
            get
            {
                return Optional<bool>.FromString(PlexIsResyncingAsString);
            }
            set
            {
                PlexIsResyncingAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Recomputed from PlexIsResyncing on each read; it has no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PlexIsResyncingSpecified
        {
            get { return PlexIsResyncing.HasValue; }
        }

        /// <summary>
        /// Its description marks it as the key. It is held as plain text, and the class does not
        /// enforce uniqueness among plexes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex-name")]
        [Description("Name of the plex. Attributes: key, non-creatable, non-modifiable")]
        public string PlexName
        {
            get
            {
                return this.plexNameField;
            }
            set
            {
                this.plexNameField = value;
            }
        }

        /// <summary>
        /// Pool number as serialized text; PlexPool gives the int? form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex-pool")]
        [Description(@"Syncmirror Pool associated with the plex. Attributes: non-creatable,
                     non-modifiable")]
        public string PlexPoolAsString
        {
            get
            {
                return this.plexPoolField;
            }
            set
            {
                this.plexPoolField = value;
            }
        }

        /// <summary>
        /// Parses PlexPoolAsString through Optional&lt;int&gt; on each get. Setting PlexPool
        /// overwrites that string, replacing whatever text came from the XML.
        /// </summary>
        [XmlIgnore]
        [Description(@"Syncmirror Pool associated with the plex. Attributes: non-creatable,
                     non-modifiable")]
        public int? PlexPool
        {
            get
            {
                return Optional<int>.FromString(PlexPoolAsString);
            }
            set
            {
                PlexPoolAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Follows PlexPool.HasValue and has no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PlexPoolSpecified
        {
            get { return PlexPool.HasValue; }
        }

        /// <summary>
        /// Its description says this level matters only while the plex is resyncing, but the class
        /// stores it whatever the resync flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex-resync-level")]
        [Description(@"If plex-is-resyncing is true, this field indicates the resync level of the plex.
                     Attributes: non-creatable, non-modifiable")]
        public string PlexResyncLevelAsString
        {
            get
            {
                return this.plexResyncLevelField;
            }
            set
            {
                this.plexResyncLevelField = value;
            }
        }

        /// <summary>
        /// int? view over PlexResyncLevelAsString, using the same parse-on-get, format-on-set
        /// conversion.
        /// </summary>
        [XmlIgnore]
        [Description(@"If plex-is-resyncing is true, this field indicates the resync level of the plex.
                     Attributes: non-creatable, non-modifiable")]
        public int? PlexResyncLevel
        {
            get
            {
                return Optional<int>.FromString(PlexResyncLevelAsString);
            }
            set
            {
                PlexResyncLevelAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Recomputed from PlexResyncLevel on each read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PlexResyncLevelSpecified
        {
            get { return PlexResyncLevel.HasValue; }
        }

        /// <summary>
        /// Completion percentage as serialized text. The class applies no range check, so values
        /// outside 0 to 100 pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex-resync-percent")]
        [Description(@"This field indicates the percentage of resync that has completed. Attributes:
                     non-creatable, non-modifiable")]
        public string PlexResyncPercentAsString
        {
            get
            {
                return this.plexResyncPercentField;
            }
            set
            {
                this.plexResyncPercentField = value;
            }
        }

        /// <summary>
        /// int? view of the percentage, converted through Optional&lt;int&gt;. For example,
        /// assigning 50 stores in PlexResyncPercentAsString whatever text
        /// Optional&lt;int&gt;.ToString produces for 50.
        /// </summary>
        [XmlIgnore]
        [Description(@"This field indicates the percentage of resync that has completed. Attributes:
                     non-creatable, non-modifiable")]
        public int? PlexResyncPercent
        {
            get
            {
                return Optional<int>.FromString(PlexResyncPercentAsString);
            }
            set
            {
                PlexResyncPercentAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Mirrors PlexResyncPercent.HasValue; it has no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PlexResyncPercentSpecified
        {
            get { return PlexResyncPercent.HasValue; }
        }

        /// <summary>
        /// The status text is passed through as is, with no typed view and no fixed set of values
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex-status")]
        [Description("Status of the plex. Attributes: non-creatable, non-modifiable")]
        public string PlexStatus
        {
            get
            {
                return this.plexStatusField;
            }
            set
            {
                this.plexStatusField = value;
            }
        }
    }
}
