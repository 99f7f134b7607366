/*
 * Declares the XML request and result types for cluster feature calls: one status list of managed
 * software and two paged usage iterators. Each request derives from IxraRix with its paired result
 * type, and each result derives from ApiResult under a root named results in a namespace unique to
 * that type. Both iterators page the same way: the NextTag of a result is copied into the Tag of
 * the next request. Each iterator has a KeyTd class naming the key fields of its rows. The detail
 * iterator keys rows by node and week, the summary by serial number and feature name only.
 */
namespace ValriVik.Api.Cluster.Feature {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    
    # region FeatureStatusListInfo
    /// <summary>
    /// Return status-for-backup-start of all managed SnapManager software.
    /// </summary>
    [XmlRoot("feature-status-list-info")]
    public class FeatureStatusListInfo : IxraRix<FeatureStatusListInfoResult> {
    }
    
    /// <summary>
    /// The matching request class declares no members, so it serializes as a bare
    /// feature-status-list-info element and all output arrives here.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Feature.FeatureStatusListInfoResult")]
    public class FeatureStatusListInfoResult : ApiResult {
        ///<remarks>Optional</remarks>
        [Description("An array, one entry per each managed feature.")]
        [XmlArray("managed-feature-status-list")]
        [XmlArrayItem("managed-feature-status-info")]
        public ManagedFeatureStatusInfo[] ManagedFeatureStatusList {
            // One entry per managed feature, read from managed-feature-status-info items inside
            // managed-feature-status-list. An absent list leaves this null rather than an empty
            // array.
            get {
                return this.managedFeatureStatusListField;
            } set {
                this.managedFeatureStatusListField = value;
            }
        }
        private ManagedFeatureStatusInfo[] managedFeatureStatusListField;
    }
    #endregion
    
    #region FeatureUsageGetIter
    /// <summary>
    /// Pages UsageStateInfo rows. Per FeatureUsageGetIterKeyTd, each row is identified by node,
    /// serial number, feature name and week number.
    /// </summary>
    [XmlRoot("feature-usage-get-iter")]
    public class FeatureUsageGetIter : IxraRix<FeatureUsageGetIterResult> {
        /// <summary>
        /// Computed on each read from MaxRecordsAsString through MaxRecords, so it is true only
        /// when that string converts to a value. It has no field of its own, is XmlIgnore and is
        /// hidden from editor browsing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
        
        ///<remarks>Optional</remarks>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n"
        + "                     for which information is available will be returned. If present, only the\r\n"
        + "                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("usage-state-info")]
        public Nested<UsageStateInfo> DesiredAttributes {
            // Its usage-state-info items name the attributes to return; a null value omits
            // desired-attributes, asking for all available attributes.
            get {
                return this.desiredAttributesField;
            } set {
                this.desiredAttributesField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString {
            // The single store for max-records and the form that is serialized. MaxRecords reads
            // and writes through this same field.
            get {
                return this.maxRecordsField;
            } set {
                this.maxRecordsField = value;
            }
        }
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Parsed from the string on each get. The setter writes back through
            // MaxRecordsAsString, so the string field stays the only copy.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            } set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n"
        + "                     any number of attributes in the feature object. All feature objects matching\r\n"
        + "                     this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("usage-state-info")]
        public Nested<UsageStateInfo> Query {
            // Attributes set on the usage-state-info template filter which rows are returned, up
            // to MaxRecords per page.
            get {
                return this.queryField;
            } set {
                this.queryField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n"
        + "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n"
        + "                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            // Leave null on the first call. For each later call, copy NextTag from the previous
            // FeatureUsageGetIterResult, and stop once that NextTag is null.
            get {
                return this.tagField;
            } set {
                this.tagField = value;
            }
        }
        private Nested<UsageStateInfo> desiredAttributesField;
        
        private string maxRecordsField;
        
        private Nested<UsageStateInfo> queryField;
        
        private string tagField;
    }
    
    /// <summary>
    /// Carries one page of UsageStateInfo rows, the tag for the next page and the row count.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Feature.FeatureUsageGetIterResult")]
    public class FeatureUsageGetIterResult : ApiResult {
        ///<remarks>Optional</remarks>
        [Description("The list of attributes of feature objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("usage-state-info")]
        public UsageStateInfo[] AttributesList {
            // Null, not empty, when attributes-list is absent from the response.
            get {
                return this.attributesListField;
            } set {
                this.attributesListField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Tag for the next call. Not present when there are no more feature objects to\r\n"
        + "                     return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            // A null value marks the last page, and the paging loop should end there.
            get {
                return this.nextTagField;
            } set {
                this.nextTagField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            // A plain long, so an absent num-records element leaves 0, indistinguishable here from
            // an empty page.
            get {
                return this.numRecordsField;
            } set {
                this.numRecordsField = value;
            }
        }
        private UsageStateInfo[] attributesListField;
        
        private string nextTagField;
        
        private long numRecordsField;
    }
    #endregion
    
    #region FeatureUsageGetIterKeyTd
    /// <summary>
    /// Typed key for FeatureUsageGetIter objects
    /// </summary>
    [XmlRoot("feature-usage-get-iter-key-td")]
    public class FeatureUsageGetIterKeyTd {
        ///<remarks>Optional</remarks>
        [Description("Field node")]
        [XmlElement("key-0")]
        public string Key0 {
            // Four key positions in fixed order: key-0 node, key-1 serial number, key-2 feature
            // name, key-3 week number. A usage row is unique only across all four together.
            get {
                return this.key0Field;
            } set {
                this.key0Field = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Field serial_number")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this.key1Field;
            } set {
                this.key1Field = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Field feature_name")]
        [XmlElement("key-2")]
        public string Key2 {
            get {
                return this.key2Field;
            } set {
                this.key2Field = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Field week_number")]
        [XmlElement("key-3")]
        public string Key3 {
            get {
                return this.key3Field;
            } set {
                this.key3Field = value;
            }
        }
        private string key0Field;
        
        private string key1Field;
        
        private string key2Field;
        
        private string key3Field;
    }
    #endregion
    
    #region FeatureUsageSummaryGetIter
    /// <summary>
    /// Gets the summary of all feature usage from all nodes in the
    ///          cluster.
    /// </summary>
    [XmlRoot("feature-usage-summary-get-iter")]
    public class FeatureUsageSummaryGetIter : IxraRix<FeatureUsageSummaryGetIterResult> {
        /// <summary>
        /// Same request shape as FeatureUsageGetIter, but over UsageSummaryInfo rows. This flag is
        /// true only when MaxRecordsAsString converts through MaxRecords.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
        
        ///<remarks>Optional</remarks>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("usage-summary-info")]
        [Description(
        "Specify the attributes that should be returned. If not present, all attributes\r\n"
        + "                     for which information is available will be returned. If present, only the\r\n"
        + "                     desired attributes for which information is available will be returned.")]
        public Nested<UsageSummaryInfo> DesiredAttributes {
            // The usage-summary-info items select the attributes to return; null omits the element
            // and requests all of them.
            get {
                return this.desiredAttributesField;
            } set {
                this.desiredAttributesField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [XmlElement("max-records")]
        [Description(
        "The maximum number of records to return in this call. Default: 20"
        )]
        public string MaxRecordsAsString {
            // Only storage for max-records; this string, not MaxRecords, is what XmlSerializer
            // writes.
            get {
                return this.maxRecordsField;
            } set {
                this.maxRecordsField = value;
            }
        }
        [XmlIgnore]
        [Description(
        "The maximum number of records to return in this call. Default: 20"
        )]
        public long? MaxRecords {
            // Parsed on each get; the setter stores through MaxRecordsAsString so both views share
            // one field.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            } set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        ///<remarks>Optional</remarks>
        [XmlArray("query")]
        [XmlArrayItem("usage-summary-info")]
        [Description(
        "A query that specifies which objects to return. A query could be specified on\r\n"
        + "                     any number of attributes in the feature object. All feature objects matching\r\n"
        + "                     this query up to 'max-records' will be returned.")]
        public Nested<UsageSummaryInfo> Query {
            // The usage-summary-info template's set attributes are the match conditions for the
            // summary rows.
            get {
                return this.queryField;
            } set {
                this.queryField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description(
        "Specify the tag from the last call. It is usually not specified for the first\r\n"
        + "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n"
        + "                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            // Paging follows the same loop as the detail iterator: null on the first call, then
            // the previous result's NextTag, until NextTag comes back null.
            get {
                return this.tagField;
            } set {
                this.tagField = value;
            }
        }
        private Nested<UsageSummaryInfo> desiredAttributesField;
        
        private string maxRecordsField;
        
        private Nested<UsageSummaryInfo> queryField;
        
        private string tagField;
    }
    
    /// <summary>
    /// Holds one page of summary rows, with NextTag and NumRecords for driving the next call.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Feature.FeatureUsageSummaryGetIterResult")]
    public class FeatureUsageSummaryGetIterResult : ApiResult {
        ///<remarks>Optional</remarks>
        [Description("The list of attributes of feature objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("usage-summary-info")]
        public UsageSummaryInfo[] AttributesList {
            // Null when attributes-list is missing, so guard before iterating.
            get {
                return this.attributesListField;
            } set {
                this.attributesListField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description(
        "Tag for the next call. Not present when there are no more feature objects to\r\n"
        + "                     return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            } set {
                this.nextTagField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            // Defaults to 0 when num-records is absent, since the field is a non-nullable long.
            get {
                return this.numRecordsField;
            } set {
                this.numRecordsField = value;
            }
        }
        private UsageSummaryInfo[] attributesListField;
        
        private string nextTagField;
        
        private long numRecordsField;
    }
    #endregion
    
    #region FeatureUsageSummaryGetIterKeyTd
    /// <summary>
    /// Typed key for FeatureUsageSummaryGetIter objects
    /// </summary>
    [XmlRoot("feature-usage-summary-get-iter-key-td")]
    public class FeatureUsageSummaryGetIterKeyTd {
        ///<remarks>Optional</remarks>
        [Description("Field serial_number")]
        [XmlElement("key-0")]
        public string Key0 {
            // Only two key positions, key-0 serial number and key-1 feature name. Unlike
            // FeatureUsageGetIterKeyTd there is no node or week key, consistent with one summary
            // row per feature and serial number across the cluster.
            get {
                return this.key0Field;
            } set {
                this.key0Field = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Field feature_name")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this.key1Field;
            } set {
                this.key1Field = value;
            }
        }
        private string key0Field;
        
        private string key1Field;
    }
    #endregion
}
