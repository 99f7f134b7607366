/*
 * Pages through node-details-info records for the cluster's nodes. A request written as
 * system-node-get-iter carries an optional filter in Query, a field template in DesiredAttributes,
 * a page size and a continuation tag. The matching results object returns one page in
 * AttributesList, with its count and the tag for the next page. The calls must run in order: each
 * later request reuses the previous reply's NextTag, and the loop stops once NextTag comes back
 * absent.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    #region Input
    [XmlRoot("system-node-get-iter")]
    public class SystemNodeGetIter : IxraRix<SystemNodeGetIterResult>
    {
        private Nested<NodeDetailsInfo> desiredAttributes;
        /// <summary>
        /// The only store for the page size, kept as text and shared by MaxRecordsAsString and
        /// MaxRecords.
        /// </summary>
        private string maxRecords;
        private Nested<NodeDetailsInfo> query;
        private string tag;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("node-details-info")]
        public Nested<NodeDetailsInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }
        /// <summary>
        /// Only this text form reaches the XML. When it is null the element is omitted and the
        /// default page of 20 is used.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get
            {
                // No parsed value is cached; each read converts the current text.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from the editor and from serialization; it only reports whether MaxRecords has a
        /// value now.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
        [XmlArray("query")]
        [XmlArrayItem("node-details-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the system-node object. All system-node objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<NodeDetailsInfo> Query
        {
            get { return query; }
            set { query = value; }
        }
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }
    }
    #endregion
    #region Output
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemNodeGetIterResult")]
    public class SystemNodeGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no attributes-list element.
        /// </summary>
        private NodeDetailsInfo[] attributesList;
        private string nextTag;
        /// <summary>
        /// Defaults to 0 if num-records is missing, since a long cannot be null.
        /// </summary>
        private long numRecords;

        [Description("The list of attributes of system-node objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("node-details-info")]
        public NodeDetailsInfo[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }
        /// <summary>
        /// Example: with no MaxRecords set and 45 matching nodes, three calls return 20, 20 and 5
        /// records, and only the last reply lacks a NextTag.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more system-node objects to\r\n                     return.")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return numRecords; }
            set { numRecords = value; }
        }
    }
    #endregion
}
