namespace ValriVik.Api.Cluster.Net
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Returns a list of calculated stream TCP receive window sizes for all possible
    /// combinations of network topology classification identified in
    /// "net-current-connection-topology-get" and the stream protocols identified in
    /// "net-connections-protocol-topology-get-iter".
    /// </summary>
    [XmlRoot("net-connections-receive-window-size-get-iter")]
    public class NetConnectionsReceiveWindowSizeGetIter: IxraRix<NetConnectionsReceiveWindowSizeGetIterResult>
    {
        /// <summary>
        /// Paging request: send Tag from the previous NextTag until NextTag comes back absent.
        /// </summary>
        private Nested<ReceiveBuffer> desiredAttributes;
        private string maxRecords;
        private Nested<ReceiveBuffer> query;
        private string tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("receive-buffer")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<ReceiveBuffer> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        /// <summary>
        /// Null omits max-records, and per the description the server then returns up to 20 records
        /// per call.
        /// </summary>
        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Lets XmlSerializer skip max-records when no valid long is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the net-connections-receive-window-size object. All
        /// net-connections-receive-window-size objects matching this query up to
        /// 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("receive-buffer")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the net-connections-receive-window-size object. All
                     net-connections-receive-window-size objects matching this query up to
                     'max-records' will be returned.")]
        public Nested<ReceiveBuffer> Query
        {
            // Populated ReceiveBuffer fields act as match criteria, and unset fields do not
            // filter.
            get { return query; }
            set { query = value; }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            // Leave this null on the first call. Later calls must pass the exact NextTag string
            // back unchanged.
            get { return tag; }
            set { tag = value; }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetConnectionsReceiveWindowSizeGetIterResult")]
    public class NetConnectionsReceiveWindowSizeGetIterResult: ApiResult
    {
        /// <summary>
        /// May be null rather than empty when the response has no attributes-list element.
        /// </summary>
        private ReceiveBuffer[] attributesList;
        private string nextTag;
        private long numRecords;

        /// <summary>
        /// The list of attributes of net-connections-receive-window-size objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("receive-buffer")]
        [Description(@"The list of attributes of net-connections-receive-window-size objects.")]
        public ReceiveBuffer[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more
        /// net-connections-receive-window-size objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more
                     net-connections-receive-window-size objects to return.")]
        public string NextTag
        {
            // Null means the last page has been reached, so stop iterating.
            get { return nextTag; }
            set { nextTag = value; }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords
        {
            // Non-nullable, so it stays 0 if the element is missing. Prefer AttributesList length
            // when the two could disagree.
            get { return numRecords; }
            set { numRecords = value; }
        }
    }
}
