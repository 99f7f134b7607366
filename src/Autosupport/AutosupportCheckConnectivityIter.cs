using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Autosupport {
    using System.Xml.Serialization;

    /// <summary>
    /// Paged form of the connectivity check across nodes. Call it first with no tag, then pass each
    /// result's NextTag back as Tag until NextTag is missing.
    /// </summary>
    [XmlRootAttribute("autosupport-check-connectivity-iter")]
    public class AutosupportCheckConnectivityIter : IxraRix<AutosupportCheckConnectivityIterResult> {
        
        /// <summary>
        /// Nested wraps the info type so that one info element sits under desired-attributes. A
        /// template with only some fields filled asks the cluster for just those fields.
        /// </summary>
        private Nested<AutosupportConnectivityCheckInfo> desiredAttributes;

        private string force;
        
        /// <summary>
        /// Text form of the page size; left out when unset, in which case the cluster applies its
        /// own default, documented as 20.
        /// </summary>
        private string maxRecords;

        /// <summary>
        /// Same wrapper as desired-attributes, but here the fields that are filled act as match
        /// filters. An unset query matches every object.
        /// </summary>
        private Nested<AutosupportConnectivityCheckInfo> query;
        
        /// <summary>
        /// Opaque continuation token. It must be copied unchanged from the previous result's
        /// NextTag; building or changing it by hand is not supported by the shown code.
        /// </summary>
        private string tag;
        
        /// <summary>
        ///Specify the attributes that should be returned. If not present,
        ///all attributes for which information is available will be returned.
        ///If present, only the desired attributes for which information is
        ///available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-connectivity-check-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<AutosupportConnectivityCheckInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// Test Current AutoSupport Status
        /// </summary>
        [XmlElement("force")]
        [Description("Test Current AutoSupport Status")]
        public string ForceAsString {
            get {
                return this.force;
            }
            set {
                this.force = value;
            }
        }
        
        /// <summary>
        /// Test Current AutoSupport Status
        /// </summary>
        [XmlIgnore]
        [Description("Test Current AutoSupport Status")]
        public bool? Force {
            get {
                return ValriVik.Api.Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                this.ForceAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                return this.Force.HasValue;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                // Example: "50" gives 50L. Text that is too large for long or not numeric gives
                // null, and then max-records is left out of the request.
                return ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query could be
        ///specified on any number of attributes in the
        ///asup-connectivity-check object. All asup-connectivity-check objects matching this
        ///query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-connectivity-check-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the asup-connectivity-check object. All\r\n                     asup-connectivity-check objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<AutosupportConnectivityCheckInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }

    /// <summary>
    /// Namespace is this class's full name, which keeps its "results" root apart from the
    /// single-node result type.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportCheckConnectivityIterResult")]
    public class AutosupportCheckConnectivityIterResult : ApiResult {
        
        /// <summary>
        /// Null rather than empty when the cluster returns no attributes-list element, so check for
        /// null before iterating.
        /// </summary>
        private AutosupportConnectivityCheckInfo[] attributesList;

        /// <summary>
        /// Null means the last page has been reached; loops must stop on null instead of on
        /// NumRecords being zero.
        /// </summary>
        private string nextTag;

        /// <summary>
        /// Plain long, not nullable: if num-records is missing it reads as 0, which looks the same
        /// as a page that really had no records.
        /// </summary>
        private long numRecords;

        /// <summary>
        ///The list of attributes of asup-connectivity-check objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-connectivity-check-info")]
        [Description("The list of attributes of asup-connectivity-check objects.")]
        public AutosupportConnectivityCheckInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }

        /// <summary>
        ///Tag for the next call. Not present when there are no more asup-connectivity-check objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more\r\n                     asup-connectivity-check objects to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }

        /// <summary>
        ///The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }

    /// <summary>
    /// Key template for the iterator: key-0 carries the node name, which is the only key field of
    /// this record.
    /// </summary>
    [XmlRootAttribute("autosupport-check-connectivity-iter-key-td")]
    public class AutosupportCheckConnectivityIterKeyTd {
        
        private string key0;
        
        /// <summary>
        ///Field node
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
    }
}
