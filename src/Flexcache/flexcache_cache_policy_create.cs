using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Security.Cryptography;
namespace ValriVik.Api.Cluster.Flexcache
{
    /// <summary>
    /// <para>Cache Policies define how the Cache should manage data for a FlexCached volume. Creates a new FlexCache Cache Policy. The following parameters must be specified when creating a new policy. </para>
    /// 
    ///              <para>
    ///                   Time to Live (TTL) for files: Path of extension for any files (Use "./" for Unix and "%/" for Windows).
    /// </para>
    ///              <para>
    ///                   Time to Live (TTL) for directories : Path for Unix or Windows directories can be specified.
    /// </para>
    ///              <para>
    ///                   Time to Live (TTL) for symbolic links : Path for Unix or Windows symbolic links can be specified.
    /// </para>
    ///              <para>
    ///                   Time to Live (TTL) for other file types : Path for any file that does not fall into any of the other categories.
    /// </para>
    ///              <para>
    ///                   Time to Live (TTL) for ONTAP metadata :  ONTAP internal metadata identified with names of the internal metadata can be specified.
    /// </para>
    ///              <para>
    ///                   Prefer Local Cache : Indicates if the preferred local cache should be served rather than the local origin.
    /// </para>
    ///              <para>
    ///                   Timeout for the Delegations LRU : Indicates the timeout after which unused delegations should be returned to the Origin.
    /// </para>
    /// </summary>
    [XmlRoot("flexcache-cache-policy-create")]
    public class FlexcacheCachePolicyCreate : IxraRix<FlexcacheCachePolicyCreateResult>
    {

        /// <summary>
        /// Stored as text with no length check; the 255-character limit is enforced only by the
        /// controller.
        /// </summary>
        private string hcache_policy_name_value_;

        /// <summary>
        /// Stored as text so the element can be left out. The value is in seconds, so 3600 means an
        /// hour since the delegation was last used.
        /// </summary>
        private string hdeleg_lru_timeout_value_;

        /// <summary>
        /// Held as text so that "not set" can be told apart from false. Use PreferLocalCache to
        /// read or write it.
        /// </summary>
        private string hprefer_local_cache_value_;

        /// <summary>
        /// Left unset, the controller treats it as false, and the create result then holds only the
        /// keys, not the whole policy.
        /// </summary>
        private string hreturn_record_value_;

        /// <summary>
        /// Unlike the other TTLs, this one is a plain Int64 with no Specified switch, so it is
        /// always sent. Left unset, it goes out as 0 seconds.
        /// </summary>
        private System.Int64 htime_to_live_directories_value_;

        /// <summary>
        /// Also a plain Int64 that is always sent; if never assigned it goes out as 0. Set it on
        /// purpose before a create.
        /// </summary>
        private System.Int64 htime_to_live_files_value_;

        /// <summary>
        /// Optional, like the remaining TTLs: it is held as text and sent only when it parses to a
        /// value.
        /// </summary>
        private string htime_to_live_metafiles_value_;

        /// <summary>
        /// The catch-all TTL for entries that fit none of the other categories. It is optional and
        /// sent only when set.
        /// </summary>
        private string htime_to_live_other_value_;

        /// <summary>
        /// Optional TTL for symbolic links, given in seconds and sent only when set.
        /// </summary>
        private string htime_to_live_symbolic_value_;

        /// <summary>
        /// The policy belongs to this Vserver, so the same name under a different Vserver refers to
        /// a different policy.
        /// </summary>
        private string hvserver_value_;

        /// <summary>
        /// The name of the FlexCache Cache Policy being created, modified or
        /// deleted. The
        ///                      maximum length is 255 characters.
        /// </summary>
        [XmlElement("cache-policy-name")]
        [Description(@"The name of the FlexCache Cache Policy being created, modified or deleted. The
                     maximum length is 255 characters.")]
        public string CachePolicyName
        {
            get
            {
                return this.hcache_policy_name_value_;
            }
            set
            {
                this.hcache_policy_name_value_ = value;
            }
        }

        /// <summary>
        /// The Timeout for the Delegations LRU represents the
        /// time in seconds since the
        ///                      last use of the delegation, after which a Cache
        /// considers it unused and returns
        ///                      it to Origin.
        /// </summary>
        [XmlElement("deleg-lru-timeout")]
        [Description(@"The Timeout for the Delegations LRU represents the time in seconds since the
                     last use of the delegation, after which a Cache considers it unused and returns
                     it to Origin.")]
        public string DelegLruTimeoutAsString
        {
            get
            {
                return this.hdeleg_lru_timeout_value_;
            }
            set
            {
                this.hdeleg_lru_timeout_value_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [Description(@"The Timeout for the Delegations LRU represents the time in seconds since the
                     last use of the delegation, after which a Cache considers it unused and returns
                     it to Origin.")]
        public System.Nullable<System.Int64> DelegLruTimeout
        {
            get
            {
                // A null or empty string reads back as null, and DelegLruTimeoutSpecified then
                // keeps the element out of the request.
                return Optional<System.Int64>.FromString(this.DelegLruTimeoutAsString);
            }
            set
            {
                this.DelegLruTimeoutAsString = Optional<System.Int64>.ToString(value);
            }
        }

        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DelegLruTimeoutSpecified
        {
            get
            {
                // The serializer uses this to decide whether to write deleg-lru-timeout. It has no
                // setter, so it always follows the string field.
                return this.DelegLruTimeout.HasValue;
            }
        }

        /// <summary>
        /// If set to true, data is served from the local cache, otherwise from
        /// the local
        ///                      origin.
        /// </summary>
        [XmlElement("prefer-local-cache")]
        [Description(@"If set to true, data is served from the local cache, otherwise from the local
                     origin.")]
        public string PreferLocalCacheAsString
        {
            get
            {
                return this.hprefer_local_cache_value_;
            }
            set
            {
                this.hprefer_local_cache_value_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [Description(@"If set to true, data is served from the local cache, otherwise from the local
                     origin.")]
        public System.Nullable<bool> PreferLocalCache
        {
            get
            {
                // An unset string gives null, not false, and so the element is left out rather
                // than sent as false.
                return Optional<bool>.FromString(this.PreferLocalCacheAsString);
            }
            set
            {
                this.PreferLocalCacheAsString = Optional<bool>.ToString(value);
            }
        }

        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PreferLocalCacheSpecified
        {
            get
            {
                return this.PreferLocalCache.HasValue;
            }
        }

        /// <summary>
        /// If set to true, returns the flexcache-cache-policy on successful
        /// creation.
        ///                      Default: false
        /// </summary>
        [XmlElement("return-record")]
        [Description(@"If set to true, returns the flexcache-cache-policy on successful creation.
                     Default: false")]
        public string ReturnRecordAsString
        {
            get
            {
                return this.hreturn_record_value_;
            }
            set
            {
                this.hreturn_record_value_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [Description(@"If set to true, returns the flexcache-cache-policy on successful creation.
                     Default: false")]
        public System.Nullable<bool> ReturnRecord
        {
            get
            {
                // Null here means the element is omitted; the object is returned in full only when
                // this is explicitly true.
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set
            {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnRecordSpecified
        {
            get
            {
                return this.ReturnRecord.HasValue;
            }
        }

        /// <summary>
        /// The Time To Live (TTL) for Directories represents the time, in
        /// seconds, that
        ///                      attributes and data of a Directory are served
        /// from the Cache volume before they
        ///                      are verified with the Origin volume.
        /// </summary>
        [XmlElement("time-to-live-directories")]
        [Description(@"The Time To Live (TTL) for Directories represents the time, in seconds, that
                     attributes and data of a Directory are served from the Cache volume before they
                     are verified with the Origin volume.")]
        public System.Int64 TimeToLiveDirectories
        {
            get
            {
                return this.htime_to_live_directories_value_;
            }
            set
            {
                this.htime_to_live_directories_value_ = value;
            }
        }

        /// <summary>
        /// The Time To Live (TTL) for files represents the time, in seconds,
        /// that
        ///                      attributes and data of a file are served from
        /// the Cache volume before they are
        ///                      verified with the Origin volume.
        /// </summary>
        [XmlElement("time-to-live-files")]
        [Description(@"The Time To Live (TTL) for files represents the time, in seconds, that
                     attributes and data of a file are served from the Cache volume before they are
                     verified with the Origin volume.")]
        public System.Int64 TimeToLiveFiles
        {
            get
            {
                return this.htime_to_live_files_value_;
            }
            set
            {
                this.htime_to_live_files_value_ = value;
            }
        }

        /// <summary>
        /// The Time To Live (TTL) for ONTAP Metafiles represents the time, in
        /// seconds, that
        ///                      attributes and data of an ONTAP Metafile are
        /// served from the Cache volume before
        ///                      they are verified with the Origin volume.
        /// </summary>
        [XmlElement("time-to-live-metafiles")]
        [Description(@"The Time To Live (TTL) for ONTAP Metafiles represents the time, in seconds, that
                     attributes and data of an ONTAP Metafile are served from the Cache volume before
                     they are verified with the Origin volume.")]
        public string TimeToLiveMetafilesAsString
        {
            get
            {
                return this.htime_to_live_metafiles_value_;
            }
            set
            {
                this.htime_to_live_metafiles_value_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [Description(@"The Time To Live (TTL) for ONTAP Metafiles represents the time, in seconds, that
                     attributes and data of an ONTAP Metafile are served from the Cache volume before
                     they are verified with the Origin volume.")]
        public System.Nullable<System.Int64> TimeToLiveMetafiles
        {
            get
            {
                // Because the value is parsed on every read, assigning a non-numeric string
                // through the AsString property affects what this getter returns.
                return Optional<System.Int64>.FromString(this.TimeToLiveMetafilesAsString);
            }
            set
            {
                this.TimeToLiveMetafilesAsString = Optional<System.Int64>.ToString(value);
            }
        }

        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TimeToLiveMetafilesSpecified
        {
            get
            {
                return this.TimeToLiveMetafiles.HasValue;
            }
        }

        /// <summary>
        /// The Time To Live (TTL) for any file that doesn't fall into the other
        /// TTL
        ///                      categories represents the time, in seconds,
        /// that attributes and data of that
        ///                      file are served from the Cache volume before
        /// they are verified with the Origin
        ///                      volume.
        /// </summary>
        [XmlElement("time-to-live-other")]
        [Description(@"The Time To Live (TTL) for any file that doesn't fall into the other TTL
                     categories represents the time, in seconds, that attributes and data of that
                     file are served from the Cache volume before they are verified with the Origin
                     volume.")]
        public string TimeToLiveOtherAsString
        {
            get
            {
                return this.htime_to_live_other_value_;
            }
            set
            {
                this.htime_to_live_other_value_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [Description(@"The Time To Live (TTL) for any file that doesn't fall into the other TTL
                     categories represents the time, in seconds, that attributes and data of that
                     file are served from the Cache volume before they are verified with the Origin
                     volume.")]
        public System.Nullable<System.Int64> TimeToLiveOther
        {
            get
            {
                return Optional<System.Int64>.FromString(this.TimeToLiveOtherAsString);
            }
            set
            {
                this.TimeToLiveOtherAsString = Optional<System.Int64>.ToString(value);
            }
        }

        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TimeToLiveOtherSpecified
        {
            get
            {
                // When this is false, time-to-live-other is left out of the request and the
                // controller falls back to its own default.
                return this.TimeToLiveOther.HasValue;
            }
        }

        /// <summary>
        /// The Time To Live (TTL) for Symbolic Links represents the time, in
        /// seconds, that
        ///                      attributes and data of a Symbolic Link are
        /// served from the Cache volume before
        ///                      they are verified with the Origin volume.
        /// </summary>
        [XmlElement("time-to-live-symbolic")]
        [Description(@"The Time To Live (TTL) for Symbolic Links represents the time, in seconds, that
                     attributes and data of a Symbolic Link are served from the Cache volume before
                     they are verified with the Origin volume.")]
        public string TimeToLiveSymbolicAsString
        {
            get
            {
                return this.htime_to_live_symbolic_value_;
            }
            set
            {
                this.htime_to_live_symbolic_value_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [Description(@"The Time To Live (TTL) for Symbolic Links represents the time, in seconds, that
                     attributes and data of a Symbolic Link are served from the Cache volume before
                     they are verified with the Origin volume.")]
        public System.Nullable<System.Int64> TimeToLiveSymbolic
        {
            get
            {
                return Optional<System.Int64>.FromString(this.TimeToLiveSymbolicAsString);
            }
            set
            {
                this.TimeToLiveSymbolicAsString = Optional<System.Int64>.ToString(value);
            }
        }

        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TimeToLiveSymbolicSpecified
        {
            get
            {
                return this.TimeToLiveSymbolic.HasValue;
            }
        }

        /// <summary>
        /// The name of the managing Vserver. Maximum length is 255
        /// characters.
        /// </summary>
        [XmlElement("vserver")]
        [Description(@"The name of the managing Vserver. Maximum length is 255 characters.")]
        public string Vserver
        {
            get
            {
                return this.hvserver_value_;
            }
            set
            {
                this.hvserver_value_ = value;
            }
        }
    }

    /// <summary>
    /// Result for flexcache-cache-policy-create
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Flexcache.FlexcacheCachePolicyCreateResult")]
    public class FlexcacheCachePolicyCreateResult : ApiResult
    {

        /// <summary>
        /// Holds only the keys unless ReturnRecord was true, in which case it holds the whole
        /// policy.
        /// </summary>
        private Nested<FlexcacheCachePolicyInfo> hresult_value_;

        /// <summary>
        /// The flexcache-cache-policy created (keys or the entire object if
        /// requested)
        /// </summary>
        [XmlArrayItem("flexcache-cache-policy-info")]
        [XmlArray("result")]
        [Description(@"The flexcache-cache-policy created (keys or the entire object if requested)")]
        public Nested<FlexcacheCachePolicyInfo> Result
        {
            get
            {
                return this.hresult_value_;
            }
            set
            {
                this.hresult_value_ = value;
            }
        }
    }
}
