using System.Xml.Serialization;
using System.Linq;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cf
{
    ///
    /// <summary>
    /// Report the status of the takeover operation.
    /// </summary>
    /// 
    [XmlRoot("cf-takeover-status")]
    public class CfTakeoverStatus : IxraRix<CfTakeoverStatusResult>
    {
        /// <summary>
        /// This uses the same Nested&lt;TakeoverStatus&gt; type as Query. Both serialize as arrays
        /// of takeover-status items under different element names.
        /// </summary>
        private Nested<TakeoverStatus> desiredAttributes;

        ///
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        /// 
        [XmlArrayItem("takeover-status")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        public Nested<TakeoverStatus> DesiredAttributes
        {
            // Null leaves out desired-attributes. The summary then promises every available
            // attribute.
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }


        /// <summary>
        /// This is kept as text so that an unset value can be left off the wire. The summary gives
        /// a default of 20 when it is absent.
        /// </summary>
        private string maxRecords;

        ///
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        /// 
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        
        /// <seealso cref="MaxRecordsAsString" />
        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public int? MaxRecords
        {
            // Parsed on each read by Optional<int>. Setting null removes max-records from the
            // request.
            get { return Optional<int>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<int>.ToString(value); }
        }

        /// <seealso cref="MaxRecords" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // This follows the typed value, so it is false when MaxRecordsAsString yields no int.
            get { return MaxRecords.HasValue; }
        }


        /// <summary>
        /// Null means no query element is sent. A value restricts the matched records, capped by
        /// max-records.
        /// </summary>
        private Nested<TakeoverStatus> query;

        ///
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the aggr object. All aggr objects matching this
        ///                     query up to 'max-records' will be returned.
        /// </summary>
        /// 
        [XmlArray("query")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the aggr object. All aggr objects matching this
                     query up to 'max-records' will be returned.")]
        [XmlArrayItem("takeover-status")]
        public Nested<TakeoverStatus> Query
        {
            // Returned as assigned. No copy is made here, so changes made through the returned
            // reference show up in the request.
            get { return query; }
            set { query = value; }
        }


        /// <summary>
        /// This is the paging cursor. For a following page, set it to NextTag from the previous
        /// CfTakeoverStatusResult. Leave it null for the first page.
        /// </summary>
        private string tag;

        ///
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        /// 
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            // Stored and sent verbatim. The tag should be passed back unchanged.
            get { return tag; }
            set { tag = value; }
        }


        ///
        /// <summary>
        /// Default constructor
        /// </summary>
        /// 
        public CfTakeoverStatus()
        {
        }
    }

    /// <summary>
    /// The same "results" root as the other result types. The namespace is what separates this
    /// type.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cf.CfTakeoverStatusResult")]
    public class CfTakeoverStatusResult : ApiResult
    {
        /// <summary>
        /// Null when the response has no attributes-list element. Callers should check for null
        /// before they loop over it.
        /// </summary>
        private TakeoverStatus[] attributesList;

        ///
        /// <summary>
        /// The list of attributes of aggr objects.
        /// </summary>
        /// 
        [XmlArrayItem("takeover-status")]
        [Description(@"The list of attributes of aggr objects.")]
        [XmlArray("attributes-list")]
        public TakeoverStatus[] AttributesList
        {
            // Returns the array as deserialized. Nothing here checks that its length matches
            // NumRecords.
            get { return attributesList; }
            set { attributesList = value; }
        }


        /// <summary>
        /// Paging stops when this is null. While it is set, copy it into CfTakeoverStatus.Tag for
        /// the next call.
        /// </summary>
        private string nextTag;

        ///
        /// <summary>
        /// Tag for the next call. Not present when there are no more aggr objects to
        ///                     return.
        /// </summary>
        /// 
        [Description(@"Tag for the next call. Not present when there are no more aggr objects to
                     return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null when the next-tag element is absent, which the summary says marks the last
            // page.
            get { return nextTag; }
            set { nextTag = value; }
        }


        /// <summary>
        /// Unlike the optional fields, this is a plain int. When num-records is absent it stays 0,
        /// so a missing count cannot be told apart from a zero count.
        /// </summary>
        private int numRecords;

        ///
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        /// 
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public int NumRecords
        {
            // A record count as reported. It is not derived from AttributesList.
            get { return numRecords; }
            set { numRecords = value; }
        }
    }
}
