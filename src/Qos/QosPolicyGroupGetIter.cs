namespace ValriVik.Api.Cluster.Qos
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    ///Retrieve the attributes of the qos-policy-group objects that match the query. 
    ///</summary>
    [XmlRoot("qos-policy-group-get-iter")]
    public class QosPolicyGroupGetIter : IxraRix<QosPolicyGroupGetIterResult>
    {

        /// <summary>
        /// Desired attributes and query share the QosPolicyGroupInfo shape; in the query, each
        /// filled field acts as a filter.
        /// </summary>
        private Nested<QosPolicyGroupInfo> desiredAttributes;
        /// <summary>
        /// Kept as text so that an absent value stays null and is never written as zero.
        /// </summary>
        private string maxRecords;
        private Nested<QosPolicyGroupInfo> query;
        private string tag;

        /// <summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public Nested<QosPolicyGroupInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            // This raw string is what the serializer reads and writes; the typed MaxRecords
            // property wraps it.
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Null or missing text gives null here, so an unset limit falls back to the server
                // default of 20.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                // Setting null clears the string, which drops the element from the request.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer checks the matching "Specified" property and writes max-records only when
        /// it returns true.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // False whenever the string is null, so no empty element is ever sent for an unset
            // limit.
            get { return MaxRecords.HasValue; }
        }
        /// <summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the qos-policy-group object. All qos-policy-group
        ///                     objects matching this query up to 'max-records' will be returned.
        ///</summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the qos-policy-group object. All qos-policy-group\r\n                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-group-info")]
        public Nested<QosPolicyGroupInfo> Query
        {
            // Null sends no query element, so every policy group is a match.
            get { return query; }
            set { query = value; }
        }
        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        ///</summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            // To page through results, pass the NextTag from the previous result here; leave it
            // null on the first call.
            get { return tag; }
            set { tag = value; }
        }
    }


    /// <summary>
    /// Same "results" root as the other responses, told apart only by this namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosPolicyGroupGetIterResult")]
    public class QosPolicyGroupGetIterResult : ApiResult
    {

        /// <summary>
        /// A plain array rather than a Nested wrapper, because each group appears as its own item
        /// under attributes-list.
        /// </summary>
        private QosPolicyGroupInfo[] attributesList;
        /// <summary>
        /// Null when the server sends no next-tag, which marks the last page; stop looping when
        /// this happens.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// A non-nullable long, so a missing num-records element reads as 0, the same as an empty
        /// page.
        /// </summary>
        private long numRecords;

        /// <summary>
        ///The list of attributes of qos-policy-group objects.
        ///</summary>
        [Description("The list of attributes of qos-policy-group objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }
        /// <summary>
        ///Tag for the next call. Not present when there are no more qos-policy-group
        ///                     objects to return.
        ///</summary>
        [Description("Tag for the next call. Not present when there are no more qos-policy-group\r\n                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }
        /// <summary>
        ///The number of records returned in this call.
        ///</summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return numRecords; }
            set { numRecords = value; }
        }
    }
}
