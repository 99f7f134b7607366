/*
 * Pages through update history records the same way as the local-package listing. Leave Tag unset
 * on the first request, copy each result's NextTag into the next request, and stop when NextTag is
 * missing. Query and DesiredAttributes are ClusterUpdateHistoryInfo templates, MaxRecords caps
 * each page, and the key-td class holds the two key values.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;
namespace ValriVik.Api.Cluster.ClusterImage {
    [XmlRoot("cluster-image-update-history-get-iter")]
    public class ClusterImageUpdateHistoryGetIter : IxraRix<ClusterImageUpdateHistoryGetIterResult> {
        /// <summary>
        /// Backing field for DesiredAttributes. It stays null unless a template is assigned.
        /// </summary>
        private Nested<ClusterUpdateHistoryInfo> _DesiredAttributes;
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-update-history-info")]
        public Nested<ClusterUpdateHistoryInfo> DesiredAttributes {
            get {
                return _DesiredAttributes;
            }
            set {
                this._DesiredAttributes = value;
            }
        }
        /// <summary>
        /// Shared storage for max-records: MaxRecords parses it and MaxRecordsAsString exposes it
        /// raw to the serializer.
        /// </summary>
        private string MaxRecordsField;
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString {
            get {
                return MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }
        /// <summary>
        /// Backing field for Query. It is sent only if the caller assigns a template.
        /// </summary>
        private Nested<ClusterUpdateHistoryInfo> _Query;
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cluster-image object. All cluster-image objects\r\n                     matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("cluster-update-history-info")]
        public Nested<ClusterUpdateHistoryInfo> Query {
            get {
                return _Query;
            }
            set {
                this._Query = value;
            }
        }
        /// <summary>
        /// Must stay empty on the first page and must then echo the previous NextTag exactly.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get;
            set;
        }
    }
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterImage.ClusterImageUpdateHistoryGetIterResult")]
    public class ClusterImageUpdateHistoryGetIterResult : ApiResult {
        /// <summary>
        /// Holds this page's history records. It stays null if attributes-list is absent.
        /// </summary>
        private ClusterUpdateHistoryInfo[] _AttributesList;
        [Description("The list of attributes of cluster-image objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-update-history-info")]
        public ClusterUpdateHistoryInfo[] AttributesList {
            get {
                return _AttributesList;
            }
            set {
                this._AttributesList = value;
            }
        }
        /// <summary>
        /// Null here means the last page has been read.
        /// </summary>
        private string NextTagField;
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more cluster-image objects\r\n                     to return.")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            get;
            set;
        }
    }
    /// <summary>
    /// The two keys together identify one history entry, and both are kept as unparsed text.
    /// </summary>
    [XmlRoot("cluster-image-update-history-get-iter-key-td")]
    public class ClusterImageUpdateHistoryGetIterKeyTd {
        [Description("Field component_id")]
        [XmlElement("key-0")]
        public string Key0 {
            get;
            set;
        }
        [Description("Field start_time")]
        [XmlElement("key-1")]
        public string Key1 {
            get;
            set;
        }
    }
}
