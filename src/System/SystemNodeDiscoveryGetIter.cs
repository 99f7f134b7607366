/*
 * Runs a paged query for system-node-discovery records. The request class is written by the XML
 * serializer as a system-node-discovery-get-iter element, and the results class reads the reply.
 * The caller sets Query to filter and DesiredAttributes to limit the returned fields, may cap the
 * page with MaxRecords, and leaves Tag empty on the first call. Each reply carries NextTag, and
 * copying it into Tag on the next request continues the scan. The request names its result type as
 * the generic argument of its base class.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    #region Input
    [XmlRoot("system-node-discovery-get-iter")]
    public class SystemNodeDiscoveryGetIter : IxraRix<SystemNodeDiscoveryGetIterResult>
    {
        private Nested<SystemNodeDiscovery> desiredAttributes;
        /// <summary>
        /// Holds the raw max-records text. MaxRecordsAsString and MaxRecords both read and write
        /// this one field, so there is no second copy to keep in step.
        /// </summary>
        private string maxRecords;
        private Nested<SystemNodeDiscovery> query;
        private string tag;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-node-discovery")]
        public Nested<SystemNodeDiscovery> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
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
                // Converted on every read, so text set through MaxRecordsAsString shows up here at
                // once.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only, kept out of the XML and hidden from the editor's member list; it only reports
        /// whether MaxRecords currently yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the system-node-discovery object. All\r\n                     system-node-discovery objects matching this query up to 'max-records' will be\r\n                     returned.")]
        [XmlArray("query")]
        [XmlArrayItem("system-node-discovery")]
        public Nested<SystemNodeDiscovery> Query
        {
            get { return query; }
            set { query = value; }
        }
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }
    }
    #endregion
    #region Output
    /// <summary>
    /// The serializer accepts a reply for this type only if its root is a results element in this
    /// namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemNodeDiscoveryGetIterResult")]
    public class SystemNodeDiscoveryGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no attributes-list element, so check it before iterating.
        /// </summary>
        private SystemNodeDiscovery[] attributesList;
        private string nextTag;
        /// <summary>
        /// A long cannot be null, so a reply without num-records leaves this at 0.
        /// </summary>
        private long numRecords;

        [Description("The list of attributes of system-node-discovery objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-node-discovery")]
        public SystemNodeDiscovery[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }
        [Description("Tag for the next call. Not present when there are no more system-node-discovery\r\n                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Example: with MaxRecords set to 50 and 120 matching objects, three calls return 50,
            // 50 and 20 records, and only the third reply lacks a NextTag.
            get { return nextTag; }
            set { nextTag = value; }
        }
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return numRecords; }
            set { numRecords = value; }
        }
    }
    #endregion
}
