/*
 * Builds the aggr-get-iter request, which carries an optional attribute filter, a query template,
 * a page size and a paging tag, and ties itself to AggrGetIterResult as its reply through its base
 * type. A caller pages by sending it, copying AggrGetIterResult.NextTag into Tag, and resending
 * until NextTag comes back null.
 */
namespace ValriVik.Api.Cluster.Aggr
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlRoot("aggr-get-iter")]
    public class AggrGetIter : IxraRix<AggrGetIterResult>
    {
        private Nested<AggrAttributes> _desiredAttributes;
        /// <summary>
        /// Page size is stored as raw text because that is what the max-records element carries;
        /// MaxRecords is only a typed view over this same field.
        /// </summary>
        private string _maxRecords;
        private Nested<AggrAttributes> _query;
        private string _tag;

        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes"), XmlArrayItem("aggr-attributes")]
        public Nested<AggrAttributes> DesiredAttributes
        {
            get { return _desiredAttributes; }
            set { _desiredAttributes = value; }
        }
        
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return _maxRecords; }
            set { _maxRecords = value; }
        }
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// Reports whether MaxRecords currently yields a value; it is hidden from editors and is
        /// not itself serialized.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords != null; } }

        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the aggr object. All aggr objects matching this
                     query up to 'max-records' will be returned.")]
        [XmlArray("query"), XmlArrayItem("aggr-attributes")]
        public Nested<AggrAttributes> Query
        {
            get { return _query; }
            set { _query = value; }
        }
        
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
    }
}
