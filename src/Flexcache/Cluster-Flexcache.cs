/*
 * Defines the XML request and reply shapes for flexcache operations. Request classes are rooted at
 * an element named after the operation, and each reply class is rooted at a "results" element
 * whose namespace names that reply type. In both cache-policy classes, every optional number and
 * flag is stored in a string property that carries the XML element. Beside it is an XmlIgnore'd
 * nullable typed property that parses and formats that same string through Optional<T>, so the
 * string is the only state and both views always agree. Companion ...Specified properties read the
 * typed view to report whether a value is present. The get-iter reply adds a next-tag and a record
 * count to the array of policy records.
 */
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Flexcache {
    // flexcache-cache-policy-get-iter
    /// <summary>
    ///
    /// <para>Valid results are:</para>
    /// <list type="bullet">
    /// <item>ValriVik.Api.Cluster.Flexcache.FlexcacheCachePolicyGetIterResult</item>
    /// <item>ApiResult</item>
    /// </list>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Flexcache.FlexcacheCachePolicyGetIterResult")]
    public class FlexcacheCachePolicyGetIterResult : ApiResult
    {
        /// <summary>
        /// <para>The list of attributes of flexcache-cache-policy objects.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        [System.ComponentModel.Description("The list of attributes of flexcache-cache-policy objects.")]
        public FlexcacheCachePolicyInfo[] AttributesList { get; set; }

        /// <summary>
        /// <para>Tag for the next call. Not present when there are no more flexcache-cache-policy
        ///                     objects to return.</para>
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more flexcache-cache-policy\r\n                     objects to return.")]
        public string NextTag { get; set; }

        /// <summary>
        /// <para>The number of records returned in this call.</para>
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }

    }

    /// <summary>
    ///
    /// </summary>
    [XmlRoot("flexcache-cache-policy-get-iter-key-td")]
    public class FlexcacheCachePolicyGetIterKeyTd
    {
        /// <summary>
        /// <para>Field vserver</para>
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 { get; set; }

        /// <summary>
        /// <para>Field policy</para>
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field policy")]
        public string Key1 { get; set; }

    }

    /// <summary>
    ///
    /// </summary>
    [XmlRoot("flexcache-cache-policy-info")]
    public class FlexcacheCachePolicyInfo
    {
        /// <summary>
        /// Typed view of DelegLruTimeoutAsString. XmlIgnore keeps it out of the XML, so the
        /// deleg-lru-timeout element is produced only from the string property, and this property
        /// has no storage of its own.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Timeout for the Delegations LRU represents the time in seconds since the\r\n                     last use of the delegation, after which a Cache considers it unused and returns\r\n                     it to Origin. Attributes: optional-for-create, modifiable")]
        public long? DelegLruTimeout
        {
            // Parses on every read instead of caching. A value that the deserializer writes into
            // DelegLruTimeoutAsString from a reply therefore shows up here at once, and so does a
            // direct edit of the string.
            get
            {
                return Optional<long>.FromString(DelegLruTimeoutAsString);
            }
            set
            {
                // Null and numbers both pass through Optional<long>.ToString. The result replaces
                // the string outright, so the earlier text is not kept anywhere.
                DelegLruTimeoutAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Getter-only and XmlIgnore'd, so it never appears in the XML itself.
        /// EditorBrowsable(Never) only hides it from IntelliSense; code can still call it.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DelegLruTimeoutSpecified
        {
            // Goes through DelegLruTimeout rather than testing the string. Presence is therefore
            // decided by what Optional<long>.FromString returns, and each call re-parses
            // DelegLruTimeoutAsString.
            get { return DelegLruTimeout.HasValue; }
        }

        /// <summary>
        /// Reports presence for the boolean flag in the same way, through the bool? view rather
        /// than the raw string.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PreferLocalCacheSpecified
        {
            // A bool? holding false still has HasValue true. A stored false therefore counts as
            // specified; only an absent value reads as unspecified.
            get { return PreferLocalCache.HasValue; }
        }

        /// <summary>
        /// One of seven ...Specified properties in this class, each tied to one nullable typed
        /// property. Adding another optional field here means adding the string property, the typed
        /// view and this flag together.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeToLiveDirectoriesSpecified
        {
            // Re-parses TimeToLiveDirectoriesAsString through the typed getter on every call, so
            // the result reflects the string as it is now.
            get { return TimeToLiveDirectories.HasValue; }
        }

        /// <summary>
        /// Presence check for the file TTL.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeToLiveFilesSpecified
        {
            // Zero is a value, so a TTL of 0 gives HasValue true; only a missing value makes this
            // false.
            get { return TimeToLiveFiles.HasValue; }
        }

        /// <summary>
        /// Presence check for the metafile TTL, following the same rule as the other six.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeToLiveMetafilesSpecified
        {
            // Depends entirely on Optional<long>.FromString applied to
            // TimeToLiveMetafilesAsString; nothing else is stored for it.
            get { return TimeToLiveMetafiles.HasValue; }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeToLiveOtherSpecified
        {
            // A negative number still has a value, so this returns true. No range is checked here.
            get { return TimeToLiveOther.HasValue; }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeToLiveSymbolicSpecified
        {
            // Presence check for the symbolic-link TTL. Like the others, it changes whenever
            // TimeToLiveSymbolicAsString is assigned.
            get { return TimeToLiveSymbolic.HasValue; }
        }


        /// <summary>
        /// <para>The name of the FlexCache Cache Policy being created, modified or deleted. The
        ///                     maximum length is 255 characters. Attributes: key, required-for-create,
        ///                     non-modifiable</para>
        /// </summary>
        [XmlElement("cache-policy-name")]
        [System.ComponentModel.Description("The name of the FlexCache Cache Policy being created, modified or deleted. The\r\n                     maximum length is 255 characters. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string CachePolicyName { get; set; }

        /// <summary>
        /// <para>Timeout for the Delegations LRU (in seconds)</para>
        /// </summary>
        [XmlElement("deleg-lru-timeout")]
        [System.ComponentModel.Description("The Timeout for the Delegations LRU represents the time in seconds since the\r\n                     last use of the delegation, after which a Cache considers it unused and returns\r\n                     it to Origin. Attributes: optional-for-create, modifiable")]
        public string DelegLruTimeoutAsString { get; set; }

        /// <summary>
        /// <para>Prefer serving data from the local cache (or local origin) (true/false)</para>
        /// </summary>
        [XmlElement("prefer-local-cache")]
        [System.ComponentModel.Description("If set to true, data is served from the local cache, otherwise from the local\r\n                     origin. Attributes: optional-for-create, modifiable")]
        public string PreferLocalCacheAsString { get; set; }

        /// <summary>
        /// Typed view of PreferLocalCacheAsString. Unlike the long-based views around it, it
        /// converts through Optional&lt;bool&gt;. The prefer-local-cache element is still written
        /// only from the string.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("If set to true, data is served from the local cache, otherwise from the local\r\n                     origin. Attributes: optional-for-create, modifiable")]
        public bool? PreferLocalCache
        {
            get
            {
                // The text a reply carried in prefer-local-cache is interpreted here on each read,
                // not when the response is deserialized. A value that cannot be understood only
                // affects callers of this getter.
                return Optional<bool>.FromString(PreferLocalCacheAsString);
            }
            set
            {
                // Clearing the flag with null and setting true or false both go through the single
                // Optional<bool>.ToString conversion.
                PreferLocalCacheAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Time To Live for Directories (in seconds)</para>
        /// </summary>
        [XmlElement("time-to-live-directories")]
        [System.ComponentModel.Description("The Time To Live (TTL) for Directories represents the time, in seconds, that\r\n                     attributes and data of a Directory are served from the Cache volume before they\r\n                     are verified with the Origin volume. Attributes: required-for-create, modifiable")]
        public string TimeToLiveDirectoriesAsString { get; set; }

        /// <summary>
        /// The Description marks this field required for create, but the setter accepts null just
        /// like the optional fields. Presence is not checked in this class.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Time To Live (TTL) for Directories represents the time, in seconds, that\r\n                     attributes and data of a Directory are served from the Cache volume before they\r\n                     are verified with the Origin volume. Attributes: required-for-create, modifiable")]
        public long? TimeToLiveDirectories
        {
            get
            {
                // The value is in seconds. For example, 3600 set through the setter is kept only
                // as text in TimeToLiveDirectoriesAsString and is recovered here by parsing that
                // text.
                return Optional<long>.FromString(TimeToLiveDirectoriesAsString);
            }
            set
            {
                // Overwrites TimeToLiveDirectoriesAsString, which is the property the serializer
                // emits as time-to-live-directories.
                TimeToLiveDirectoriesAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Time To Live for Files (in seconds)</para>
        /// </summary>
        [XmlElement("time-to-live-files")]
        [System.ComponentModel.Description("The Time To Live (TTL) for files represents the time, in seconds, that\r\n                     attributes and data of a file are served from the Cache volume before they are\r\n                     verified with the Origin volume. Attributes: required-for-create, modifiable")]
        public string TimeToLiveFilesAsString { get; set; }

        /// <summary>
        /// String-backed typed view of the file TTL. The Description also lists it as required for
        /// create, with no enforcement here.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Time To Live (TTL) for files represents the time, in seconds, that\r\n                     attributes and data of a file are served from the Cache volume before they are\r\n                     verified with the Origin volume. Attributes: required-for-create, modifiable")]
        public long? TimeToLiveFiles
        {
            get
            {
                // Parses TimeToLiveFilesAsString on each read, so two reads can differ if the
                // string is changed between them.
                return Optional<long>.FromString(TimeToLiveFilesAsString);
            }
            set
            {
                // Setting null routes through Optional<long>.ToString too, so the string holds
                // whatever that call yields for null.
                TimeToLiveFilesAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Time To Live for Metafiles (in seconds)</para>
        /// </summary>
        [XmlElement("time-to-live-metafiles")]
        [System.ComponentModel.Description("The Time To Live (TTL) for ONTAP Metafiles represents the time, in seconds, that\r\n                     attributes and data of an ONTAP Metafile are served from the Cache volume before\r\n                     they are verified with the Origin volume. Attributes: optional-for-create,\r\n                     modifiable")]
        public string TimeToLiveMetafilesAsString { get; set; }

        /// <summary>
        /// Typed view of the metafile TTL. Its value lives only in TimeToLiveMetafilesAsString.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Time To Live (TTL) for ONTAP Metafiles represents the time, in seconds, that\r\n                     attributes and data of an ONTAP Metafile are served from the Cache volume before\r\n                     they are verified with the Origin volume. Attributes: optional-for-create,\r\n                     modifiable")]
        public long? TimeToLiveMetafiles
        {
            get
            {
                // Reads are never cached; each call re-parses the backing string.
                return Optional<long>.FromString(TimeToLiveMetafilesAsString);
            }
            set
            {
                // Keeps the typed and string forms in step by writing the string, which is the
                // only storage.
                TimeToLiveMetafilesAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Time To Live for Other Files (in seconds)</para>
        /// </summary>
        [XmlElement("time-to-live-other")]
        [System.ComponentModel.Description("The Time To Live (TTL) for any file that doesn't fall into the other TTL\r\n                     categories represents the time, in seconds, that attributes and data of that\r\n                     file are served from the Cache volume before they are verified with the Origin\r\n                     volume. Attributes: optional-for-create, modifiable")]
        public string TimeToLiveOtherAsString { get; set; }

        /// <summary>
        /// Typed view of the catch-all TTL, used for files outside the other TTL categories. It is
        /// string-backed like its neighbours.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Time To Live (TTL) for any file that doesn't fall into the other TTL\r\n                     categories represents the time, in seconds, that attributes and data of that\r\n                     file are served from the Cache volume before they are verified with the Origin\r\n                     volume. Attributes: optional-for-create, modifiable")]
        public long? TimeToLiveOther
        {
            get
            {
                // Parsing happens here rather than at deserialization, so the contents of
                // time-to-live-other are only interpreted when this is read.
                return Optional<long>.FromString(TimeToLiveOtherAsString);
            }
            set
            {
                // Writes the formatted value into TimeToLiveOtherAsString, replacing any text a
                // reply had left there.
                TimeToLiveOtherAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Time To Live for Symbolic Links (in seconds)</para>
        /// </summary>
        [XmlElement("time-to-live-symbolic")]
        [System.ComponentModel.Description("The Time To Live (TTL) for Symbolic Links represents the time, in seconds, that\r\n                     attributes and data of a Symbolic Link are served from the Cache volume before\r\n                     they are verified with the Origin volume. Attributes: optional-for-create,\r\n                     modifiable")]
        public string TimeToLiveSymbolicAsString { get; set; }

        /// <summary>
        /// Typed view of the symbolic-link TTL, stored only as TimeToLiveSymbolicAsString.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Time To Live (TTL) for Symbolic Links represents the time, in seconds, that\r\n                     attributes and data of a Symbolic Link are served from the Cache volume before\r\n                     they are verified with the Origin volume. Attributes: optional-for-create,\r\n                     modifiable")]
        public long? TimeToLiveSymbolic
        {
            get
            {
                // Re-parsed on every access, so TimeToLiveSymbolicSpecified and this getter always
                // see the same string.
                return Optional<long>.FromString(TimeToLiveSymbolicAsString);
            }
            set
            {
                // The setter and getter are a round trip through Optional<long>: ToString when
                // storing, FromString when reading.
                TimeToLiveSymbolicAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// <para>The name of the managing Vserver. Maximum length is 255 characters. Attributes:
        ///                     key, non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("The name of the managing Vserver. Maximum length is 255 characters. Attributes:\r\n                     key, non-creatable, non-modifiable")]
        public string Vserver { get; set; }

    }

    // flexcache-cache-policy-modify
    /// <summary>
    ///
    /// <para>Valid results are:</para>
    /// <list type="bullet">
    /// <item>ValriVik.Api.Cluster.Flexcache.FlexcacheCachePolicyModifyResult</item>
    /// <item>ApiResult</item>
    /// </list>
    /// </summary>
    [XmlRoot("flexcache-cache-policy-modify")]
    public class FlexcacheCachePolicyModify : IxraRix<FlexcacheCachePolicyModifyResult>
    {
        /// <summary>
        /// The request side of the policy-modify call, serialized under the
        /// flexcache-cache-policy-modify root. It repeats the info class's string-backed pattern;
        /// only the Description text differs, since the Attributes notes are dropped.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Timeout for the Delegations LRU represents the time in seconds since the\r\n                     last use of the delegation, after which a Cache considers it unused and returns\r\n                     it to Origin.")]
        public long? DelegLruTimeout
        {
            // Parses DelegLruTimeoutAsString on every read; no separate number is stored on the
            // request.
            get
            {
                return Optional<long>.FromString(DelegLruTimeoutAsString);
            }
            set
            {
                // Replaces the string that is serialized as deleg-lru-timeout in the modify
                // request.
                DelegLruTimeoutAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Getter-only and XmlIgnore'd, so it is never written into the request XML.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DelegLruTimeoutSpecified
        {
            // Derived from DelegLruTimeout, so it becomes true as soon as a number is assigned
            // through the typed setter.
            get { return DelegLruTimeout.HasValue; }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PreferLocalCacheSpecified
        {
            // A false flag still counts as specified, because HasValue on bool? is true for false.
            get { return PreferLocalCache.HasValue; }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeToLiveDirectoriesSpecified
        {
            // Presence of the directory TTL is read through the typed getter and so follows
            // TimeToLiveDirectoriesAsString.
            get { return TimeToLiveDirectories.HasValue; }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeToLiveFilesSpecified
        {
            // Reports whether the file TTL currently parses to a value.
            get { return TimeToLiveFiles.HasValue; }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeToLiveMetafilesSpecified
        {
            // Reports whether the metafile TTL currently parses to a value.
            get { return TimeToLiveMetafiles.HasValue; }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeToLiveOtherSpecified
        {
            // Reports whether the catch-all TTL currently parses to a value.
            get { return TimeToLiveOther.HasValue; }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeToLiveSymbolicSpecified
        {
            // Last of the seven presence flags on the request; each one mirrors exactly one
            // nullable typed property.
            get { return TimeToLiveSymbolic.HasValue; }
        }


        /// <summary>
        /// <para>The name of the FlexCache Cache Policy being created, modified or deleted. The
        ///                     maximum length is 255 characters.</para>
        /// </summary>
        [XmlElement("cache-policy-name")]
        [System.ComponentModel.Description("The name of the FlexCache Cache Policy being created, modified or deleted. The\r\n                     maximum length is 255 characters.")]
        public string CachePolicyName { get; set; }

        /// <summary>
        /// <para>Timeout for the Delegations LRU (in seconds)</para>
        /// </summary>
        [XmlElement("deleg-lru-timeout")]
        [System.ComponentModel.Description("The Timeout for the Delegations LRU represents the time in seconds since the\r\n                     last use of the delegation, after which a Cache considers it unused and returns\r\n                     it to Origin.")]
        public string DelegLruTimeoutAsString { get; set; }

        /// <summary>
        /// <para>Prefer serving data from the local cache (or local origin) (true/false)</para>
        /// </summary>
        [XmlElement("prefer-local-cache")]
        [System.ComponentModel.Description("If set to true, data is served from the local cache, otherwise from the local\r\n                     origin.")]
        public string PreferLocalCacheAsString { get; set; }

        /// <summary>
        /// Boolean view over PreferLocalCacheAsString for the request. It converts through
        /// Optional&lt;bool&gt;, not Optional&lt;long&gt;.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("If set to true, data is served from the local cache, otherwise from the local\r\n                     origin.")]
        public bool? PreferLocalCache
        {
            get
            {
                // Interprets the stored text on each read, so the flag always reflects the string
                // now held.
                return Optional<bool>.FromString(PreferLocalCacheAsString);
            }
            set
            {
                // Assigning true, false or null all go through Optional<bool>.ToString before they
                // are stored.
                PreferLocalCacheAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Time To Live for Directories (in seconds)</para>
        /// </summary>
        [XmlElement("time-to-live-directories")]
        [System.ComponentModel.Description("The Time To Live (TTL) for Directories represents the time, in seconds, that\r\n                     attributes and data of a Directory are served from the Cache volume before they\r\n                     are verified with the Origin volume.")]
        public string TimeToLiveDirectoriesAsString { get; set; }

        /// <summary>
        /// Directory TTL in seconds. In this request its Description carries no required-for-create
        /// note.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Time To Live (TTL) for Directories represents the time, in seconds, that\r\n                     attributes and data of a Directory are served from the Cache volume before they\r\n                     are verified with the Origin volume.")]
        public long? TimeToLiveDirectories
        {
            get
            {
                // Re-parses TimeToLiveDirectoriesAsString every time; nothing is cached on the
                // request.
                return Optional<long>.FromString(TimeToLiveDirectoriesAsString);
            }
            set
            {
                // The string written here is what is sent as time-to-live-directories.
                TimeToLiveDirectoriesAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Time To Live for Files (in seconds)</para>
        /// </summary>
        [XmlElement("time-to-live-files")]
        [System.ComponentModel.Description("The Time To Live (TTL) for files represents the time, in seconds, that\r\n                     attributes and data of a file are served from the Cache volume before they are\r\n                     verified with the Origin volume.")]
        public string TimeToLiveFilesAsString { get; set; }

        /// <summary>
        /// File TTL view, backed by TimeToLiveFilesAsString.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Time To Live (TTL) for files represents the time, in seconds, that\r\n                     attributes and data of a file are served from the Cache volume before they are\r\n                     verified with the Origin volume.")]
        public long? TimeToLiveFiles
        {
            get
            {
                // Each read parses the backing string again.
                return Optional<long>.FromString(TimeToLiveFilesAsString);
            }
            set
            {
                // Setting 600, for example, stores the Optional<long>.ToString form of 600 in
                // TimeToLiveFilesAsString, and only that string is serialized.
                TimeToLiveFilesAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Time To Live for Metafiles (in seconds)</para>
        /// </summary>
        [XmlElement("time-to-live-metafiles")]
        [System.ComponentModel.Description("The Time To Live (TTL) for ONTAP Metafiles represents the time, in seconds, that\r\n                     attributes and data of an ONTAP Metafile are served from the Cache volume before\r\n                     they are verified with the Origin volume.")]
        public string TimeToLiveMetafilesAsString { get; set; }

        /// <summary>
        /// Metafile TTL view, backed by TimeToLiveMetafilesAsString.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Time To Live (TTL) for ONTAP Metafiles represents the time, in seconds, that\r\n                     attributes and data of an ONTAP Metafile are served from the Cache volume before\r\n                     they are verified with the Origin volume.")]
        public long? TimeToLiveMetafiles
        {
            get
            {
                // Parsed on demand from the backing string.
                return Optional<long>.FromString(TimeToLiveMetafilesAsString);
            }
            set
            {
                // Overwrites the backing string, which the serializer emits as
                // time-to-live-metafiles.
                TimeToLiveMetafilesAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Time To Live for Other Files (in seconds)</para>
        /// </summary>
        [XmlElement("time-to-live-other")]
        [System.ComponentModel.Description("The Time To Live (TTL) for any file that doesn't fall into the other TTL\r\n                     categories represents the time, in seconds, that attributes and data of that\r\n                     file are served from the Cache volume before they are verified with the Origin\r\n                     volume.")]
        public string TimeToLiveOtherAsString { get; set; }

        /// <summary>
        /// Catch-all TTL view for files outside the other TTL categories. It has string storage
        /// only.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Time To Live (TTL) for any file that doesn't fall into the other TTL\r\n                     categories represents the time, in seconds, that attributes and data of that\r\n                     file are served from the Cache volume before they are verified with the Origin\r\n                     volume.")]
        public long? TimeToLiveOther
        {
            get
            {
                // Parsed on demand from TimeToLiveOtherAsString.
                return Optional<long>.FromString(TimeToLiveOtherAsString);
            }
            set
            {
                // The formatted value replaces TimeToLiveOtherAsString, which is sent as
                // time-to-live-other.
                TimeToLiveOtherAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Time To Live for Symbolic Links (in seconds)</para>
        /// </summary>
        [XmlElement("time-to-live-symbolic")]
        [System.ComponentModel.Description("The Time To Live (TTL) for Symbolic Links represents the time, in seconds, that\r\n                     attributes and data of a Symbolic Link are served from the Cache volume before\r\n                     they are verified with the Origin volume.")]
        public string TimeToLiveSymbolicAsString { get; set; }

        /// <summary>
        /// Symbolic-link TTL view, backed by TimeToLiveSymbolicAsString.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The Time To Live (TTL) for Symbolic Links represents the time, in seconds, that\r\n                     attributes and data of a Symbolic Link are served from the Cache volume before\r\n                     they are verified with the Origin volume.")]
        public long? TimeToLiveSymbolic
        {
            get
            {
                // Parsed on demand, so TimeToLiveSymbolicSpecified and this getter agree for any
                // given string.
                return Optional<long>.FromString(TimeToLiveSymbolicAsString);
            }
            set
            {
                // Round-trips through Optional<long>.ToString, so assigning null and assigning a
                // number use the same conversion path.
                TimeToLiveSymbolicAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// <para>The name of the managing Vserver. Maximum length is 255 characters.</para>
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("The name of the managing Vserver. Maximum length is 255 characters.")]
        public string Vserver { get; set; }

    }

    /// <summary>
    ///
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Flexcache.FlexcacheCachePolicyModifyResult")]
    public class FlexcacheCachePolicyModifyResult : ApiResult
    {
    }

    // flexcache-create
    /// <summary>
    ///
    /// <para>Valid results are:</para>
    /// <list type="bullet">
    /// <item>ValriVik.Api.Cluster.Flexcache.FlexcacheCreateResult</item>
    /// <item>ApiResult</item>
    /// </list>
    /// </summary>
    [XmlRoot("flexcache-create")]
    public class FlexcacheCreate : IxraRix<FlexcacheCreateResult>
    {
        /// <summary>
        /// <para>Origin Volume Name</para>
        /// </summary>
        [XmlElement("origin-volume")]
        [System.ComponentModel.Description("Origin Volume Name")]
        public string OriginVolume { get; set; }

        /// <summary>
        /// <para>Vserver</para>
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Vserver")]
        public string Vserver { get; set; }

    }

    /// <summary>
    ///
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Flexcache.FlexcacheCreateResult")]
    public class FlexcacheCreateResult : ApiResult
    {
    }
    // flexcache-delete
    /// <summary>
    ///
    /// <para>Valid results are:</para>
    /// <list type="bullet">
    /// <item>ValriVik.Api.Cluster.Flexcache.FlexcacheDeleteResult</item>
    /// <item>ApiResult</item>
    /// </list>
    /// </summary>
    [XmlRoot("flexcache-delete")]
    public class FlexcacheDelete : IxraRix<FlexcacheDeleteResult>
    {
        /// <summary>
        /// <para>Origin Volume Name</para>
        /// </summary>
        [XmlElement("origin-volume")]
        [System.ComponentModel.Description("Origin Volume Name")]
        public string OriginVolume { get; set; }

        /// <summary>
        /// <para>Vserver</para>
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Vserver")]
        public string Vserver { get; set; }

    }

    /// <summary>
    ///
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Flexcache.FlexcacheDeleteResult")]
    public class FlexcacheDeleteResult : ApiResult
    {
    }

    // flexcache-get
    /// <summary>
    ///
    /// <para>Valid results are:</para>
    /// <list type="bullet">
    /// <item>ValriVik.Api.Cluster.Flexcache.FlexcacheGetResult</item>
    /// <item>ApiResult</item>
    /// </list>
    /// </summary>
    [XmlRoot("flexcache-get")]
    public class FlexcacheGet : IxraRix<FlexcacheGetResult>
    {
        /// <summary>
        /// <para>Cache Volume Name</para>
        /// </summary>
        [XmlElement("cache-volume")]
        [System.ComponentModel.Description("Cache Volume Name")]
        public string CacheVolume { get; set; }

        /// <summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flexcache-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<FlexcacheInfo> DesiredAttributes { get; set; }

    }

    /// <summary>
    ///
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Flexcache.FlexcacheGetResult")]
    public class FlexcacheGetResult : ApiResult
    {
        /// <summary>
        /// <para>The attributes of the flexcache.</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("flexcache-info")]
        [System.ComponentModel.Description("The attributes of the flexcache.")]
        public Nested<FlexcacheInfo> Attributes { get; set; }

    }
}
