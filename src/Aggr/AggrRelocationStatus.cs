namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XML class representing &lt;aggr-relocation-status&gt;
    /// </summary>
    [XmlRoot("aggr-relocation-status")]
    public class AggrRelocationStatus : IxraRix<AggrRelocationStatusResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.
        /// </summary>
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-relocation-info")]
        public Nested<AggrRelocationInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            // Parsed as long from text on each read; when unset the element is omitted and the
            // server applies its default of 20 per page.
            get
            {
                // Null when max-records was never set.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }

            // Null drops the element; any long value is sent as given.
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether MaxRecordsSpecified is specified
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Decides whether max-records goes into the request; for paging, send the same limit
            // along with each tag.
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on any number of attributes in the aggr object. All aggr objects matching this query up to 'max-records' will be returned.
        /// </summary>
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the aggr object. All aggr objects matching this\r\n                     query up to 'max-records' will be returned.")]
        [XmlArrayItem("aggr-relocation-info")]
        [XmlArray("query")]
        public Nested<AggrRelocationInfo> Query { get; set; }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call.
        /// </summary>
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
