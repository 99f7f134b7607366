using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Fpolicy {
    /// <summary>
    /// Return the configuration for a list of FPolicy events.
    /// </summary>
    ///
    [XmlRoot("fpolicy-policy-event-get-iter")]
    public class FpolicyPolicyEventGetIter : IxraRix<FpolicyPolicyEventGetIterResult> {
        /// <summary>
        /// A template object: fields that are set name the attributes to return. Left null, all
        /// available attributes come back, and each record can get larger.
        /// </summary>
        private Nested<FpolicyEventOptionsConfig> desiredAttributesField;
        /// <summary>
        /// Specify the attributes that should be returned. If not
        /// present, all attributes
        /// for which information is available will be returned. If
        /// present, only the
        /// desired attributes for which information is available
        /// will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fpolicy-event-options-config")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<FpolicyEventOptionsConfig> DesiredAttributes {
            get {
                return desiredAttributesField;
            }
            set {
                desiredAttributesField = value;
            }
        }
        /// <summary>
        /// Kept as a string so that null leaves max-records out and the server default of 20
        /// applies. Large values can be parsed through MaxRecords as a long.
        /// </summary>
        private string maxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return maxRecordsField;
            }
            set {
                maxRecordsField = value;
            }
        }
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }
        /// <summary>
        /// Filter template of the same type as the results; only records matching every attribute
        /// that is set are returned, up to max-records per call.
        /// </summary>
        private Nested<FpolicyEventOptionsConfig> queryField;
        /// <summary>
        /// A query that specifies which objects to return. A
        /// query could be specified on
        /// any number of attributes in the
        /// fpolicy-policy-event object. All
        /// fpolicy-policy-event objects matching this query up to
        /// 'max-records' will be
        /// returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fpolicy-event-options-config")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the fpolicy-policy-event object. All\r\n                     fpolicy-policy-event objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<FpolicyEventOptionsConfig> Query {
            get {
                return queryField;
            }
            set {
                queryField = value;
            }
        }
        /// <summary>
        /// For paging: copy NextTag from the previous result. Leaving it null on a later call
        /// starts again from the first page.
        /// </summary>
        private string tagField;
        /// <summary>
        /// Specify the tag from the last call. It is usually not
        /// specified for the first
        /// call. For subsequent calls, copy values from the
        /// 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return tagField;
            }
            set {
                tagField = value;
            }
        }
    }
    /// <summary>
    /// Results for the :doc:`FpolicyPolicyEventGetIter </Generated/Cluster/Fpolicy/FpolicyPolicyEventGetIter>`.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyEventGetIterResult")]
    public class FpolicyPolicyEventGetIterResult : ApiResult {
        /// <summary>
        /// Contains at most MaxRecords entries. It may be null, not empty, when nothing matched, so
        /// check it before iterating.
        /// </summary>
        private FpolicyEventOptionsConfig[] attributesListField;
        /// <summary>
        /// The list of attributes of fpolicy-policy-event
        /// objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [Description("The list of attributes of fpolicy-policy-event objects.")]
        [XmlArrayItem("fpolicy-event-options-config")]
        public FpolicyEventOptionsConfig[] AttributesList {
            get {
                return attributesListField;
            }
            set {
                attributesListField = value;
            }
        }
        /// <summary>
        /// Null once the last page has been returned; loop until this comes back null instead of
        /// comparing NumRecords with MaxRecords.
        /// </summary>
        private string nextTagField;
        /// <summary>
        /// Tag for the next call. Not present when there are no
        /// more fpolicy-policy-event
        /// objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more fpolicy-policy-event\r\n                     objects to return.")]
        public string NextTag {
            get {
                return nextTagField;
            }
            set {
                nextTagField = value;
            }
        }
        /// <summary>
        /// Count for this page only, not the total across all pages.
        /// </summary>
        private long numRecordsField;
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return numRecordsField;
            }
            set {
                numRecordsField = value;
            }
        }
    }
    /// <summary>
    /// Key Typedef for the :doc:`FpolicyPolicyEventGetIter </Generated/Cluster/Fpolicy/FpolicyPolicyEventGetIter>`.
    /// </summary>
    ///
    [XmlRoot("fpolicy-policy-event-get-iter-key-td")]
    public class FpolicyPolicyEventGetIterKeyTd {
        private string key0Field;
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 {
            get {
                return key0Field;
            }
            set {
                key0Field = value;
            }
        }
        private string key1Field;
        /// <summary>
        /// Field event_name
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field event_name")]
        public string Key1 {
            get {
                return key1Field;
            }
            set {
                key1Field = value;
            }
        }
    }
}
