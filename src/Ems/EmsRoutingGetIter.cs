/*
 * Models the paged ems-routing-get-iter call for listing routing entries. The request carries an
 * optional EmsRoutingInfo query template, an attribute template, a page size and a continuation
 * tag. The result returns an array of EmsRoutingInfo records, their count and the tag for the
 * following page. The caller drives paging by setting Tag from the previous result's NextTag. The
 * page size is stored as a string behind a nullable long view, and a separate class maps the two
 * routing keys to key-0 and key-1.
 */
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems {
    #region Request Class
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-get-iter")]
    public class EmsRoutingGetIter : IxraRix<EmsRoutingGetIterResult> {
        
        private Nested<global::ValriVik.Api.Cluster.Ems.EmsRoutingInfo> desiredAttributesField;
        
        /// <summary>
        /// This field is the only storage for the page size; the string and typed properties below
        /// both go through it, and a null value keeps max-records out of the XML.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// Declared with the short type name while the property uses the fully qualified one. Both
        /// resolve to the EmsRoutingInfo in this namespace, so the property assigns straight to the
        /// field.
        /// </summary>
        private Nested<EmsRoutingInfo> queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-routing-info")]
        [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<global::ValriVik.Api.Cluster.Ems.EmsRoutingInfo> DesiredAttributes {
            get => this.desiredAttributesField;
            set => this.desiredAttributesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get => this.maxRecordsField;
            set => this.maxRecordsField = value;
        }

        /// <summary>
        /// Converts to and from MaxRecordsAsString on every access and is skipped by the
        /// serializer, so clearing it to null is how to drop the element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Has no setter and is recomputed from MaxRecords on each read. It is hidden from both XML
        /// and editor completion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Filled in with EmsRoutingInfo values to filter entries. Any field left null is simply
        /// not written into the query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the ems-routing object. All ems-routing objects\r\n" +
            "                     matching this query up to \'max-records\' will be returned.")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-routing-info")]
        public Nested<global::ValriVik.Api.Cluster.Ems.EmsRoutingInfo> Query {
            get => this.queryField;
            set => this.queryField = value;
        }
        
        /// <summary>
        /// An opaque value; leave it null for the first page.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n" +
            "                     previous call.")]
        public string Tag {
            get => this.tagField;
            set => this.tagField = value;
        }
    }
    #endregion
    
    #region Result Class
    /// <summary>
    /// This namespace must match the reply exactly for XmlSerializer to accept the root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsRoutingGetIterResult")]
    public class EmsRoutingGetIterResult : ApiResult {
        
        /// <summary>
        /// Same element type as the request's Query, so a returned record has the same shape as a
        /// query template.
        /// </summary>
        private EmsRoutingInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// A value type, so it reads as 0 when the reply omits num-records.
        /// </summary>
        private long numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.ComponentModel.DescriptionAttribute("The list of attributes of ems-routing objects.")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-routing-info")]
        public EmsRoutingInfo[] AttributesList {
            get => this.attributesListField;
            set => this.attributesListField = value;
        }

        [System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more ems-routing objects to\r\n" +
            "                     return.")]
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get => this.nextTagField;
            set => this.nextTagField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
        public long NumRecords {
            get => this.numRecordsField;
            set => this.numRecordsField = value;
        }
    }
    #endregion
    
    #region KeyTd Class
    /// <summary>
    /// Keys are plain strings with no parsing; the class has no base type and nothing here ties it
    /// to the request or result.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-get-iter-key-td")]
    public class EmsRoutingGetIterKeyTd {
        
        private string key0Field;
        
        private string key1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field messagename")]
        public string Key0 {
            get => this.key0Field;
            set => this.key0Field = value;
        }
        
        [System.ComponentModel.DescriptionAttribute("Field severity")]
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public string Key1 {
            get => this.key1Field;
            set => this.key1Field = value;
        }
    }
    #endregion
}
