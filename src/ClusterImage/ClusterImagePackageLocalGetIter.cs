/*
 * Lists local packages page by page. A first request goes out without Tag. Each later request
 * copies NextTag from the previous result into Tag, and the loop ends when a result has no
 * NextTag. Query filters records by template, DesiredAttributes trims their fields, and MaxRecords
 * caps each page. The key-td class holds the single key-0 value for this listing.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;
namespace ValriVik.Api.Cluster.ClusterImage {
    [XmlRoot("cluster-image-package-local-get-iter")]
    public class ClusterImagePackageLocalGetIter : IxraRix<ClusterImagePackageLocalGetIterResult> {
        private Nested<ClusterImagePackageLocalInfo> _DesiredAttributes;
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public Nested<ClusterImagePackageLocalInfo> DesiredAttributes {
            get {
                return _DesiredAttributes;
            }
            set {
                this._DesiredAttributes = value;
            }
        }
        /// <summary>
        /// This one string is the only storage shared by MaxRecords and MaxRecordsAsString, so a
        /// write through either property changes what the other returns.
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
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }
        private Nested<ClusterImagePackageLocalInfo> _Query;
        [XmlArray("query")]
        [XmlArrayItem("cluster-image-package-local-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cluster-image object. All cluster-image objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<ClusterImagePackageLocalInfo> Query {
            get {
                return _Query;
            }
            set {
                this._Query = value;
            }
        }
        /// <summary>
        /// Left null on the first call. For later calls, set it to the NextTag of the previous
        /// result; a stale or invented tag is passed to the server as is.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get;
            set;
        }
    }
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterImage.ClusterImagePackageLocalGetIterResult")]
    public class ClusterImagePackageLocalGetIterResult : ApiResult {
        /// <summary>
        /// The records of this page. It stays null when attributes-list is absent.
        /// </summary>
        private ClusterImagePackageLocalInfo[] _AttributesList;
        [Description("The list of attributes of cluster-image objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public ClusterImagePackageLocalInfo[] AttributesList {
            get {
                return _AttributesList;
            }
            set {
                this._AttributesList = value;
            }
        }
        /// <summary>
        /// Backing field for NextTag. Null here means no next-tag element was read, which ends the
        /// paging loop.
        /// </summary>
        private string NextTagField;
        [Description("Tag for the next call. Not present when there are no more cluster-image objects\r\n                     to return.")]
        [XmlElement("next-tag")]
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
    /// Holds the single key-0 value as text, with no parsing or checking.
    /// </summary>
    [XmlRoot("cluster-image-package-local-get-iter-key-td")]
    public class ClusterImagePackageLocalGetIterKeyTd {
        [Description("Field download_ver")]
        [XmlElement("key-0")]
        public string Key0 {
            get;
            set;
        }
    }
}
