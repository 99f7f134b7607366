/*
 * Requests a page of dupe records that match Query, limited by MaxRecords, with DesiredAttributes
 * choosing the returned attributes. The generic base names NtdtestIterfromDupeGetIterResult as the
 * reply. Paging works by feeding each reply's NextTag back into Tag until NextTag comes back null.
 */
using System.Xml.Serialization;
using System.ComponentModel;			// for Description and EditorBrowsable

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("ntdtest-iterfrom-dupe-get-iter")]
    public class NtdtestIterfromDupeGetIter : IxraRix<NtdtestIterfromDupeGetIterResult> 
    {
        private Nested<NtdtestIterfromInfo> desiredAttributes;

        private string maxRecords;

        private Nested<NtdtestIterfromInfo> query;

        private string tag;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        public Nested<NtdtestIterfromInfo> DesiredAttributes
        {
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }

        /// <summary>
        /// With the stated default of 11, 25 matching records arrive as 11, 11 and 3 over three
        /// calls. Each later call sends the NextTag from the call before.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 11")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecords; }
            set { this.maxRecords = value; }
        }
        
        /// <summary>
        /// Stored only as text. Setting null passes null to Optional&lt;long&gt;.ToString, and
        /// MaxRecordsSpecified later judges whatever text comes back.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 11")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }

        /// <summary>
        /// A null Query leaves out the query element. When set, its items share the
        /// 'ntdtest-iterfrom-info' type with AttributesList in the reply.
        /// </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the iter from dupe object. All iter from dupe\r\n                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        public Nested<NtdtestIterfromInfo> Query
        {
            get { return this.query; }
            set { this.query = value; }
        }

        /// <summary>
        /// Sent as plain text and never parsed here, so pass it back exactly as NextTag returned
        /// it.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.tag; }
            set { this.tag = value; }
        }
    }
}
