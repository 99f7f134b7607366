using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Fetches the list of all network routing group routes that match the specified criteria.
    /// The API can be called iteratively to retrieve a set number of records at one time.
    /// </summary>
    [XmlRoot("net-routing-group-route-get-iter")]
    public class NetRoutingGroupRouteGetIter : IxraRix<NetRoutingGroupRouteGetIterResult>
    {
    
        /// <summary>
        /// Uses the same element type as Query, so one RoutingGroupRouteInfo shape both filters and
        /// selects fields.
        /// </summary>
        private Nested<RoutingGroupRouteInfo> desiredAttributes;

        /// <summary>
        /// Stored as text so an unset value stays null and the max-records element is left out of
        /// the request.
        /// </summary>
        private string maxRecords;

        private Nested<RoutingGroupRouteInfo> query;

        /// <summary>
        /// Null on the first call; on later calls it holds the previous result's NextTag so the
        /// server resumes after the last record it returned.
        /// </summary>
        private string tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("routing-group-route-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<RoutingGroupRouteInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        /// <remarks>
        /// This class property is intended to be used with XML serializeration.
        /// For other cases use the <see cref="MaxRecords"/> property instead.
        /// </remarks>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return maxRecords;
            }

            set
            {
                maxRecords = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // A null or absent string gives a null long, which clears MaxRecordsSpecified and
                // drops the element.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }

            set
            {
                // Assigning null stores a null string, so the server applies its own default
                // record count.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// The XML serializer looks for a MaxRecordsSpecified property by name and writes
        /// max-records only when it returns true; renaming either property breaks that pairing.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                // Tracks MaxRecords rather than the raw field, so a string that Optional cannot
                // turn into a number counts as unspecified.
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the network routing group route object. All network
        /// routing group route objects matching this query up to 'max-records' will be
        /// returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("routing-group-route-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the network routing group route object. All network\r\n                     routing group route objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<RoutingGroupRouteInfo> Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }
    }

    /// <summary>
    /// Fetches the list of all network routing group routes that match the specified criteria.
    /// The API can be called iteratively to retrieve a set number of records at one time.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetRoutingGroupRouteGetIterResult")]
    public class NetRoutingGroupRouteGetIterResult : ApiResult
    {
    
        /// <summary>
        /// Null or empty when nothing matched; its length should match NumRecords for the same
        /// response.
        /// </summary>
        private RoutingGroupRouteInfo[] attributesList;

        /// <summary>
        /// A null value after deserialization means the last page has been read, and the paging
        /// loop should stop.
        /// </summary>
        private string nextTag;

        /// <summary>
        /// Zero when the element is absent, because a plain long has no unset state.
        /// </summary>
        private long numRecords;

        /// <summary>
        /// The list of attributes of network routing group route objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("routing-group-route-info")]
        [Description("The list of attributes of network routing group route objects.")]
        public RoutingGroupRouteInfo[] AttributesList
        {
            get
            {
                return this.attributesList;
            }
            set
            {
                this.attributesList = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more network routing group
        /// route objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more network routing group\r\n                     route objects to return.")]
        public string NextTag
        {
            get
            {
                return this.nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.numRecords;
            }
            set
            {
                this.numRecords = value;
            }
        }
    }
}
