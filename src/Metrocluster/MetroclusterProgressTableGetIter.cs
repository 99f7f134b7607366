/*
 * Builds the request for metrocluster-progress-table-get-iter, serialized under that root element
 * and declared through IxraRix with MetroclusterProgressTableGetIterResult as its result type.
 * Query and DesiredAttributes both wrap MetroclusterProgressTableInfo templates in Nested, one to
 * choose which rows come back and the other to choose which fields are filled. MaxRecords and Tag
 * carry paging: a caller sets a page size, sends the request, then copies NextTag from each result
 * into Tag for the next call until a result arrives without one.
 */
namespace ValriVik.Api.Cluster.Metrocluster {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;


    ///<summary>
    ///Wrapper class for API 'metrocluster-progress-table-get-iter'</summary>
    [XmlRoot("metrocluster-progress-table-get-iter")]
    public class MetroclusterProgressTableGetIter : IxraRix<MetroclusterProgressTableGetIterResult> {
        private Nested<MetroclusterProgressTableInfo> desiredAttributes;
        /// <summary>
        /// Page size is held as text bound to max-records; MaxRecords converts it to and from long?
        /// on each access.
        /// </summary>
        private string maxRecords;
        private Nested<MetroclusterProgressTableInfo> query;
        private string tag;

        /// <summary>
        /// Serialized as a desired-attributes wrapper whose child elements are
        /// metrocluster-progress-table-info.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-progress-table-info")]
        [Description("Specify the attributes " +
        "that should be returned. If not present, all attributes for which information is available will be returned. If" +
        " present, only the desired attributes for which information is available will be returned.")]
        public Nested<MetroclusterProgressTableInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Derived from MaxRecords, so it is true only when the stored text converts to a long; it
        /// has no setter and XmlIgnore keeps it out of the XML.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Uses the same Nested element type as DesiredAttributes but under a query wrapper, so
        /// fields set on this template act as match criteria.
        /// </summary>
        [Description("A query that specifies" +
        " which objects to return. A query could be specified on any number of attributes in the metrocluster object." +
        " All metrocluster objects matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("metrocluster-progress-table-info")]
        public Nested<MetroclusterProgressTableInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }

        /// <summary>
        /// Left null on the first request; each later request takes the NextTag string of the
        /// previous MetroclusterProgressTableGetIterResult unchanged.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first call. For" +
        " subsequent calls, copy values from the 'next-tag' obtained from the previous call.")]
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
