using System;

namespace ValriVik.Api.Cluster.Dummyfcp {
    /// <summary>
    /// Fetches information about dummy-fcp objects. The caller can specify
    /// desired attributes to be returned
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-fcp-get-iter")]
    public class DummyFcpGetIter : IxraRix<DummyFcpGetIterResult> {
        /// <summary>
        /// Query and DesiredAttributes share the same template type but play different roles. Query
        /// filters which records come back; DesiredAttributes limits which fields are filled in.
        /// </summary>
        private Nested<DummyFcpAdapterInitiatorsInfo> desiredAttributesField;
        /// <summary>
        /// Kept as text so that a missing max-records can be told apart from zero. The summary
        /// gives the server's default as 20 when it is absent.
        /// </summary>
        private string maxRecordsField;
        private Nested<DummyFcpAdapterInitiatorsInfo> queryField;
        private string tagField;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes
        /// for which information is available will be returned. If present,
        /// only the
        /// desired attributes for which information is available will be
        /// returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-fcp-adapter-initiators-info")]
        [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<DummyFcpAdapterInitiatorsInfo> DesiredAttributes {
            // Left null to get every available attribute. When set, only the attributes filled in
            // on the template are asked for.
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            // Serialized as-is. Text written here directly is not checked as a number.
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public System.Nullable<long> MaxRecords {
            // Null when max-records is absent or was cleared. In that case the element is left out
            // and the server default of 20 applies.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // XmlSerializer omits max-records while this returns false. It is tied to MaxRecords,
            // not directly to the text field.
            get {
                return this.MaxRecords != null;
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on
        /// any number of attributes in the dummy-fcp object. All dummy-fcp
        /// objects matching
        /// this query up to 'max-records' will be returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-fcp-adapter-initiators-info")]
        [System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the dummy-fcp object. All dummy-fcp objects matching\r\n                     this query up to 'max-records' will be returned.")]
        public Nested<DummyFcpAdapterInitiatorsInfo> Query {
            // Null leaves out the query element. Per the summary, records matching it are returned
            // only up to max-records per call.
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for
        /// the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained
        /// from the
        /// previous call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            // Leave null on the first call. On later calls, copy NextTag from the previous result
            // here to continue the listing.
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
