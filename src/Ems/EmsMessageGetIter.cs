/*
 * Models the paged ems-message-get-iter call. The request carries an optional query template, an
 * optional attribute template, a page size and a continuation tag. The result carries one page of
 * message records, their count and the tag for the next page. Callers page by copying NextTag from
 * each result into Tag of the next request. The page size is stored only as a string behind a
 * nullable long view, so an unset size stays absent instead of becoming zero. A third class maps
 * three string keys to key-0 through key-2.
 */
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems {
    #region Request Class
    [System.Xml.Serialization.XmlRootAttribute("ems-message-get-iter")]
    public class EmsMessageGetIter : IxraRix<EmsMessageGetIterResult> {
        
        private Nested<global::ValriVik.Api.Cluster.Cifs.EmsMessageInfo> desiredAttributesField;
        
        /// <summary>
        /// This field is the single store for the page size: MaxRecordsAsString and MaxRecords both
        /// read and write it, and XmlSerializer leaves the max-records element out while it is
        /// null.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<global::ValriVik.Api.Cluster.Cifs.EmsMessageInfo> queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<global::ValriVik.Api.Cluster.Cifs.EmsMessageInfo> DesiredAttributes {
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
        /// Typed view that converts through MaxRecordsAsString on every get and set, so it holds no
        /// state of its own. It is ignored by the serializer; only the string form reaches the XML.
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
        /// Recomputed from MaxRecords on each read and has no setter. It is hidden from the
        /// serializer and from editor completion lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Uses the same element type as DesiredAttributes; the two differ only in their wrapper
        /// element name and in how the call uses them.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the ems-message object. All ems-message objects\r\n" +
            "                     matching this query up to \'max-records\' will be returned.")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        public Nested<global::ValriVik.Api.Cluster.Cifs.EmsMessageInfo> Query {
            get => this.queryField;
            set => this.queryField = value;
        }

        /// <summary>
        /// Treated as an opaque string. Leaving it null on the first call omits the tag element.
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
    /// Like the other result roots, this namespace must match the reply exactly for deserialization
    /// to succeed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsMessageGetIterResult")]
    public class EmsMessageGetIterResult : ApiResult {
        
        /// <summary>
        /// A plain array, unlike the Nested wrapper used in the request. A missing attributes-list
        /// leaves it null, while an empty wrapper yields an empty array, so readers should handle
        /// both.
        /// </summary>
        private global::ValriVik.Api.Cluster.Cifs.EmsMessageInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// A non-nullable long, so a reply without num-records reads as 0, the same as an empty
        /// page.
        /// </summary>
        private long numRecordsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        [System.ComponentModel.DescriptionAttribute("The list of attributes of ems-message objects.")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public global::ValriVik.Api.Cluster.Cifs.EmsMessageInfo[] AttributesList {
            get => this.attributesListField;
            set => this.attributesListField = value;
        }

        /// <summary>
        /// Feed this value into the next request's Tag. Null means the element was absent from the
        /// reply.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more ems-message objects to\r\n" +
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
    /// Has no base type and no link in this code to the request or result classes. All three keys
    /// stay as unparsed strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-message-get-iter-key-td")]
    public class EmsMessageGetIterKeyTd {
        
        private string key0Field;
        
        private string key1Field;
        
        private string key2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field keytime")]
        public string Key0 {
            get => this.key0Field;
            set => this.key0Field = value;
        }
        
        [System.ComponentModel.DescriptionAttribute("Field node")]
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public string Key1 {
            get => this.key1Field;
            set => this.key1Field = value;
        }
        
        [System.ComponentModel.DescriptionAttribute("Field seqnum")]
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public string Key2 {
            get => this.key2Field;
            set => this.key2Field = value;
        }
    }
    #endregion
}
