/*
 * Builds one page of the vserver-http-server-get-iter query and models its reply. The request
 * carries two VserverHttpServer templates, one for match values and one naming the attributes to
 * return. It also carries a max-records count, kept as text with a typed long view, and a tag for
 * resuming. Callers page by sending with Tag null and then reading AttributesList, NextTag and
 * NumRecords from VserverHttpServerGetIterResult. They then copy NextTag into Tag on a fresh
 * request until a reply comes back without a next tag.
 */
namespace ValriVik.Api.Cluster.VserverHttp {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vserver-http-server-get-iter")]
    public class VserverHttpServerGetIter : IxraRix<VserverHttpServerGetIterResult> {

        /// <summary>
        /// Template whose populated fields pick the attributes to return, serialized as
        /// desired-attributes wrapping vserver-http-server items.
        /// </summary>
        private Nested<VserverHttpServer> desiredAttributesField;

        private string maxRecordsField;

        /// <summary>
        /// Match template built from the same VserverHttpServer type, serialized as query wrapping
        /// vserver-http-server items.
        /// </summary>
        private Nested<VserverHttpServer> queryField;

        /// <summary>
        /// Paging token that stays null on the first request and is set from the previous reply's
        /// NextTag after that.
        /// </summary>
        private string tagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("vserver-http-server")]
        [System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<VserverHttpServer> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Typed long view over max-records, whose stated default is 20. A caller wanting 50
            // records per page sets MaxRecords = 50, and the string field then holds
            // Optional<long>.ToString(50).
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("vserver-http-server")]
        [System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the vserver-http-server object. All
                     vserver-http-server objects matching this query up to 'max-records' will be
                     returned.")]
        public Nested<VserverHttpServer> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("tag")]
        [System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.VserverHttp.VserverHttpServerGetIterResult")]
    public class VserverHttpServerGetIterResult : ApiResult {

        /// <summary>
        /// Records returned in this page. The field has no initializer, so check for null before
        /// iterating.
        /// </summary>
        private VserverHttpServer[] attributesListField;

        /// <summary>
        /// When next-tag is absent from the reply, this field keeps its default of null, which is
        /// the point at which paging stops.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// A plain long rather than a string-backed nullable, so a reply without num-records leaves
        /// it at 0, the same as an empty page.
        /// </summary>
        private long numRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("vserver-http-server")]
        [System.ComponentModel.Description("The list of attributes of vserver-http-server objects.")]
        public VserverHttpServer[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("next-tag")]
        [System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more vserver-http-server
                     objects to return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
