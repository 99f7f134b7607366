/*
 * Describes, as XML-serializable classes, a paged request that lists flexcache objects and the
 * reply it gets back. FlexcacheGetIter carries the query, the attribute selection, the page size
 * and the continuation tag, and FlexcacheGetIterResult carries one page of FlexcacheInfo records,
 * their count and the tag for the following page. FlexcacheInfo has three roles: the template
 * inside Query, the template inside DesiredAttributes, and each returned record. Numeric values
 * are kept as strings that are what XmlSerializer actually writes and reads, with typed nullable
 * properties that convert on every access, so the string field is the only stored state.
 * FlexcacheGetIterKeyTd holds two string keys that match the two key fields of FlexcacheInfo.
 */
namespace ValriVik.Api.Cluster.Flexcache
{
    using System.Linq;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Returns a list of flexcache objects. <p> <strong>Counters</strong>
    /// <ul> <li>cache_available <li>cache_percent_used <li>cache_size
    /// </ul>
    /// </summary>
    [XmlRoot("flexcache-get-iter")]
    public class FlexcacheGetIter : IxraRix<FlexcacheGetIterResult>
    {

        #region flexcache-get-iter.desired-attributes
        /// <summary>
        /// When null, XmlSerializer writes no desired-attributes element, which by the description
        /// means every available attribute comes back; setting a FlexcacheInfo here narrows the
        /// reply instead.
        /// </summary>
        private Nested<FlexcacheInfo> desiredAttributes;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flexcache-info")]
        [Description("Specify the attributes that should be returned. If not " +
            "present, all attributes\r\n                     for which information" +
            " is available will be returned. If present, only the\r\n            " +
            "         desired attributes for which information is available will " +
            "be returned.")]
        public Nested<FlexcacheInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }

        #endregion
        #region flexcache-get-iter.max-records
        /// <summary>
        /// Holds the page size as raw text; this string, not MaxRecords, is the member that goes on
        /// the wire, because the typed property is marked XmlIgnore.
        /// </summary>
        private string maxRecords;
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecords;
            }
            set
            {
                this.maxRecords = value;
            }
        }

        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords {
            // Converts the stored text on every read rather than caching it, so a value assigned
            // through MaxRecordsAsString shows up here immediately.
            get {
                return Optional<System.Int64>.FromString(this.MaxRecordsAsString);
            }
            // Writes through to MaxRecordsAsString; assigning 50 leaves the converted form of 50
            // in maxRecords, which the getter converts again on the next read.
            set {
                this.MaxRecordsAsString = Optional<System.Int64>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only and hidden from code completion; it reports whether MaxRecords currently
        /// yields a value, redoing that conversion each time it is read.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }
        #endregion
        #region flexcache-get-iter.query
        /// <summary>
        /// The FlexcacheInfo template here is written under query with each entry named
        /// flexcache-info; when null, no query element is sent at all.
        /// </summary>
        private Nested<FlexcacheInfo> query;
        [XmlArray("query")]
        [XmlArrayItem("flexcache-info")]
        [Description("A query that specifies which objects to return. A query could be " +
            "specified on\r\n                     any number of attributes in the flexc" +
            "ache object. All flexcache objects matching\r\n                     this quer" +
            "y up to 'max-records' will be returned.")]
        public Nested<FlexcacheInfo> Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }

        #endregion
        #region flexcache-get-iter.tag
        /// <summary>
        /// Continuation state for paging: the first call leaves this null, so no tag element is
        /// sent; after each reply whose NextTag is set, copy it here and call again, stopping once
        /// a reply has no NextTag. For example, 45 matching objects with MaxRecords 20 could come
        /// back as pages of 20, 20 and 5, the last one without a NextTag.
        /// </summary>
        private string tag;
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for " +
            "the first\r\n                     call. For subsequent calls, copy values " +
            "from the 'next-tag' obtained from the\r\n                     previous call." +
            "")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// The XML namespace is the class's full name, so each result type has its own qualified root
    /// even though all of them use the element name results.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Flexcache.FlexcacheGetIterResult")]
    public class FlexcacheGetIterResult : ApiResult
    {
        #region flexcache-get-iter-result.attributes-list
        /// <summary>
        /// One page of records; it stays null when the reply has no attributes-list element, so
        /// check for null before iterating rather than expecting an empty array.
        /// </summary>
        private FlexcacheInfo[] attributesList;
        [XmlArray("attributes-list")]
        [XmlArrayItem("flexcache-info")]
        [Description("The list of attributes of flexcache objects.")]
        public FlexcacheInfo[] AttributesList
        {
            get
            {
                return this.attributesList;
            }
            set
            {
                this.attributesList = value;
            }
        }

        #endregion
        #region flexcache-get-iter-result.next-tag
        /// <summary>
        /// Null once the listing is exhausted; a non-null value is what gets copied into
        /// FlexcacheGetIter.Tag for the next request.
        /// </summary>
        private string nextTag;
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more flexcache" +
            " objects to\r\n                     return.")]
        public string NextTag
        {
            get
            {
                return this.nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }

        #endregion
        #region flexcache-get-iter-result.num-records
        /// <summary>
        /// A plain long, not the string-plus-nullable pattern, so a reply without num-records
        /// leaves it at 0 and cannot be told apart from an empty page.
        /// </summary>
        private long numRecords;
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.numRecords;
            }
            set
            {
                this.numRecords = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Key0 and Key1 are described as vserver and cache_volume, the two FlexcacheInfo fields whose
    /// descriptions mark them as key.
    /// </summary>
    [XmlRoot("flexcache-get-iter-key-td")]
    public class FlexcacheGetIterKeyTd
    {
        #region flexcache-get-iter-key-td.key-0
        private string key0;
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get
            {
                return this.key0;
            }
            set
            {
                this.key0 = value;
            }
        }

        #endregion
        #region flexcache-get-iter-key-td.key-1
        private string key1;
        [XmlElement("key-1")]
        [Description("Field cache_volume")]
        public string Key1
        {
            get
            {
                return this.key1;
            }
            set
            {
                this.key1 = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Used both as a query or desired-attributes template and as a returned record; every field is
    /// optional, and XmlSerializer omits the element for any string field left null.
    /// </summary>
    [XmlRoot("flexcache-info")]
    public class FlexcacheInfo
    {
        #region flexcache-info.cache-aggregate
        private string cacheAggregate;
        [XmlElement("cache-aggregate")]
        [Description("Cache Aggregate Name Attributes: non-creatable, non-modifiable")]
        public string CacheAggregate
        {
            get
            {
                return this.cacheAggregate;
            }
            set
            {
                this.cacheAggregate = value;
            }
        }

        #endregion
        #region flexcache-info.cache-available
        /// <summary>
        /// Raw text of the available cache size as it appears on the wire.
        /// </summary>
        private string cacheAvailable;
        [XmlElement("cache-available")]
        [Description("Cache Available Size Attributes: non-creatable, non-modifiable")]
        public string CacheAvailableAsString
        {
            get
            {
                return this.cacheAvailable;
            }
            set
            {
                this.cacheAvailable = value;
            }
        }

        /// <summary>
        /// Decimal rather than an integer type, so large sizes convert without overflowing a 32-bit
        /// value; reads convert CacheAvailableAsString each time and sets write back into it.
        /// </summary>
        [Description("Cache Available Size Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public Nullable<decimal> CacheAvailable {
            get {
                return Optional<System.Decimal>.FromString(this.CacheAvailableAsString);
            }
            set {
                this.CacheAvailableAsString = Optional<System.Decimal>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only and hidden from code completion; true only while CacheAvailable converts to a
        /// value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CacheAvailableSpecified
        {
            get
            {
                return this.CacheAvailable.HasValue;
            }
        }
        #endregion
        #region flexcache-info.cache-percent-used
        /// <summary>
        /// Raw text of the used percentage as it appears on the wire.
        /// </summary>
        private string cachePercentUsed;
        [XmlElement("cache-percent-used")]
        [Description("Cache Used Percentage Attributes: non-creatable, non-modifiable")]
        public string CachePercentUsedAsString
        {
            get
            {
                return this.cachePercentUsed;
            }
            set
            {
                this.cachePercentUsed = value;
            }
        }

        /// <summary>
        /// Whole-number percentage view; the setter writes through to CachePercentUsedAsString, so
        /// both properties always reflect the same stored string.
        /// </summary>
        [Description("Cache Used Percentage Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public Nullable<int> CachePercentUsed {
            get {
                return Optional<System.Int32>.FromString(this.CachePercentUsedAsString);
            }
            set {
                this.CachePercentUsedAsString = Optional<System.Int32>.ToString(value);
            }
        }
        /// <summary>
        /// Recomputes CachePercentUsed on each read to report whether a value is present.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CachePercentUsedSpecified
        {
            get
            {
                return this.CachePercentUsed.HasValue;
            }
        }
        #endregion
        #region flexcache-info.cache-size
        /// <summary>
        /// Raw text of the cache volume size as it appears on the wire.
        /// </summary>
        private string cacheSize;
        [XmlElement("cache-size")]
        [Description("Cache Volume Size Attributes: non-creatable, non-modifiable")]
        public string CacheSizeAsString
        {
            get
            {
                return this.cacheSize;
            }
            set
            {
                this.cacheSize = value;
            }
        }

        /// <summary>
        /// Same decimal conversion as CacheAvailable, applied to CacheSizeAsString on each read and
        /// write.
        /// </summary>
        [Description("Cache Volume Size Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public Nullable<decimal> CacheSize {
            get {
                return Optional<System.Decimal>.FromString(this.CacheSizeAsString);
            }
            set {
                this.CacheSizeAsString = Optional<System.Decimal>.ToString(value);
            }
        }
        /// <summary>
        /// True only while CacheSize converts to a value; it has no setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CacheSizeSpecified
        {
            get
            {
                return this.CacheSize.HasValue;
            }
        }
        #endregion
        #region flexcache-info.cache-state
        /// <summary>
        /// Kept as free text, not an enum, so a state outside the listed values still loads;
        /// comparisons must match the exact lowercase strings such as force_online.
        /// </summary>
        private string cacheState;
        [XmlElement("cache-state")]
        [Description("Cache Volume State Attributes: non-creatable, non-modifiable Possible" +
            " values:\r\n                     <ul> <li> \"online\" , <li> \"restricted\" , <" +
            "li> \"offline\" , <li>\r\n                     \"force_online\" , <li> \"force_" +
            "offline\" , <li> \"mixed\" </ul>")]
        public string CacheState
        {
            get
            {
                return this.cacheState;
            }
            set
            {
                this.cacheState = value;
            }
        }

        #endregion
        #region flexcache-info.cache-volume
        /// <summary>
        /// One of the two fields marked key, together with Vserver; its value corresponds to Key1
        /// of FlexcacheGetIterKeyTd.
        /// </summary>
        private string cacheVolume;
        [XmlElement("cache-volume")]
        [Description("Cache Volume Name Attributes: key, non-creatable, non-modifiable")]
        public string CacheVolume
        {
            get
            {
                return this.cacheVolume;
            }
            set
            {
                this.cacheVolume = value;
            }
        }

        #endregion
        #region flexcache-info.connection-status
        /// <summary>
        /// Free text as well; nothing in this class restricts it to the three listed statuses.
        /// </summary>
        private string connectionStatus;
        [XmlElement("connection-status")]
        [Description("The status of the connection between the cache and the origin volum" +
            "es. <p> It\r\n                     can be \'connected\', \'disconnected\' or " +
            "\'connecting\'. Attributes: non-creatable,\r\n                     non-modif" +
            "iable")]
        public string ConnectionStatus
        {
            get
            {
                return this.connectionStatus;
            }
            set
            {
                this.connectionStatus = value;
            }
        }

        #endregion
        #region flexcache-info.origin-aggregate
        private string originAggregate;
        [XmlElement("origin-aggregate")]
        [Description("Origin Aggregate Name Attributes: non-creatable, non-modifiable")]
        public string OriginAggregate
        {
            get
            {
                return this.originAggregate;
            }
            set
            {
                this.originAggregate = value;
            }
        }

        #endregion
        #region flexcache-info.origin-state
        /// <summary>
        /// Takes the same set of state strings as CacheState, but describes the origin volume
        /// rather than the cache.
        /// </summary>
        private string originState;
        [XmlElement("origin-state")]
        [Description("Origin Volume State Attributes: non-creatable, non-modifiable Possible" +
            " values:\r\n                     <ul> <li> \"online\" , <li> \"restricted\" , <" +
            "li> \"offline\" , <li>\r\n                     \"force_online\" , <li> \"force_" +
            "offline\" , <li> \"mixed\" </ul>")]
        public string OriginState
        {
            get
            {
                return this.originState;
            }
            set
            {
                this.originState = value;
            }
        }

        #endregion
        #region flexcache-info.origin-volume
        /// <summary>
        /// Plain string with no checks; null writes no origin-volume element.
        /// </summary>
        private string originVolume;
        [XmlElement("origin-volume")]
        [Description("Origin volume name that contains the authoritative data. Attributes:" +
            "\r\n                     non-creatable, non-modifiable")]
        public string OriginVolume
        {
            get
            {
                return this.originVolume;
            }
            set
            {
                this.originVolume = value;
            }
        }

        #endregion
        #region flexcache-info.vserver
        /// <summary>
        /// The other key field, matching Key0 of FlexcacheGetIterKeyTd; the 255-character limit in
        /// the description is not checked by this class.
        /// </summary>
        private string vserver;
        [XmlElement("vserver")]
        [Description("The name of the Vserver where the created cache is located. Maximum le" +
            "ngth is\r\n                     255 characters. Attributes: key, non-creatabl" +
            "e, non-modifiable")]
        public string Vserver
        {
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }

        #endregion
    }
}
