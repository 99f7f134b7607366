namespace ValriVik.Api.Cluster.Fpolicy {
    using System.Xml.Serialization;
    
    /// <summary>
    /// This is one page of a paged listing. Send it again with Tag set to the previous result's
    /// NextTag until NextTag comes back absent.
    /// </summary>
    [XmlRootAttribute("fpolicy-policy-get-iter")]
    public class FpolicyPolicyGetIter : IxraRix<FpolicyPolicyGetIterResult> {
        
        private Nested<FpolicyPolicyInfo> desiredAttributes;
        
        private string maxRecords;
        
        private Nested<FpolicyPolicyInfo> query;
        
        private string tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("fpolicy-policy-info")]
        [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attribute" +
            "s\r\n                     for which information is available will be returned. If present, only the" +
            "\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<FpolicyPolicyInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElementAttribute("max-records")]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the fpolicy-policy object. All fpolicy-policy
        ///                     objects matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("fpolicy-policy-info")]
        [System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on" +
            "\r\n                     any number of attributes in the fpolicy-policy object. All fpolicy-policy" +
            "\r\n                     objects matching this query up to \'max-records\' will be returned.")]
        public Nested<FpolicyPolicyInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElementAttribute("tag")]
        [System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the" +
            "\r\n                     previous call.")]
        public string Tag {
            // Leave null on the first call. Later calls must pass back NextTag unchanged; the
            // value is opaque to this code.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the 'fpolicy-policy-get-iter' API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyGetIterResult")]
    public class FpolicyPolicyGetIterResult : ApiResult {
        
        private FpolicyPolicyInfo[] attributesList;
        
        private string nextTag;
        
        private long numRecords;

        /// <summary>
        /// The list of attributes of fpolicy-policy objects.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("fpolicy-policy-info")]
        [System.ComponentModel.DescriptionAttribute("The list of attributes of fpolicy-policy objects.")]
        public FpolicyPolicyInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more fpolicy-policy
        ///                     objects to return.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        [System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more fpolicy-policy objec" +
            "ts\r\n                     to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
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
    /// Same layout as the external-engine key type, but here key-1 is described as policy_name.
    /// </summary>
    [XmlRootAttribute("fpolicy-policy-get-iter-key-td")]
    public class FpolicyPolicyGetIterKeyTd {
        
        private string key0;
        
        private string key1;

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElementAttribute("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field vserver")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }

        /// <summary>
        /// Field policy_name
        /// </summary>
        [XmlElementAttribute("key-1")]
        [System.ComponentModel.DescriptionAttribute("Field policy_name")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
    }
}
