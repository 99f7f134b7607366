/*
 * Request for one page of DNS records through 'net-dns-get-iter', answered by NetDnsGetIterResult.
 * The caller drives paging: send the first request with Tag unset, copy each reply's NextTag into
 * Tag, and send again until a reply has no NextTag. Query narrows which records match and
 * DesiredAttributes narrows which fields come back; both are NetDnsInfo templates. MaxRecords is
 * string-backed like the other optional numbers.
 */
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("net-dns-get-iter")]
    public class NetDnsGetIter : IxraRix<NetDnsGetIterResult>
    {
        #region fields
        private Nested<NetDnsInfo> desiredAttributesField;
        /// <summary>
        /// Page size kept as text. The typed MaxRecords and its presence flag parse it again on
        /// every read.
        /// </summary>
        private string maxRecordsField;
        private Nested<NetDnsInfo> queryField;
        private string tagField;
        #endregion

        #region Properties

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-dns-info")]
        public Nested<NetDnsInfo> DesiredAttributes
        {
            get { return desiredAttributesField; }
            set { desiredAttributesField = value; }
        }

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return maxRecordsField; }
            set { maxRecordsField = value; }
        }

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            // Example: MaxRecords = 50 stores Optional<long>.ToString(50) in this field, and it is
            // sent as 'max-records'. Setting null overwrites the stored text in the same way.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        #region Optional Fields
        #region MaxRecords
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }
        #endregion
        #endregion

        /// <summary>
        /// A template record whose set fields act as match conditions. It uses the same
        /// 'net-dns-info' item name as DesiredAttributes, so the two differ only by their wrapper
        /// element.
        /// </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the dns object. All dns objects matching this query\r\n                     up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("net-dns-info")]
        public Nested<NetDnsInfo> Query
        {
            get { return queryField; }
            set { queryField = value; }
        }

        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            // Copied unchanged from the previous NetDnsGetIterResult.NextTag. Any value placed
            // here is sent as is, with no checks.
            get { return tagField; }
            set { tagField = value; }
        }
    #endregion
    }
}
