/*
 * Requests a page of cifs-symlink records, with the answer read as CifsSymlinkGetIterResult. Query
 * and DesiredAttributes use the same Nested<CifsSymlink> shape under different wrappers: the first
 * selects which records match, the second which of their fields come back. MaxRecords is stored as
 * text through Optional<long>, like the other numeric settings in these requests. Tag carries the
 * position from an earlier call, so a full listing takes repeated requests, each sending the tag
 * from the previous response.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("cifs-symlink-get-iter")]
    public class CifsSymlinkGetIter : IxraRix<CifsSymlinkGetIterResult>
    {
        /// <summary>
        /// Left null, the desired-attributes wrapper is not written at all, which is the case where
        /// every available attribute is returned.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArrayItem("cifs-symlink")]
        [XmlArray("desired-attributes")]
        public Nested<CifsSymlink> DesiredAttributes
        {
            get { return _DesiredAttributes; }
            set { _DesiredAttributes = value; }
        }
        private Nested<CifsSymlink> _DesiredAttributes;

        [Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return _MaxRecords; }
            set { _MaxRecords = value; }
        }
        private string _MaxRecords;

        /// <summary>
        /// Setting 50 stores "50" in MaxRecordsAsString, turns MaxRecordsSpecified true, and asks
        /// for at most 50 records in this call.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
        public long? MaxRecords
        {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }

        /// <summary>
        /// Has the same type as DesiredAttributes, but here the values that are set act as match
        /// conditions rather than as a field selection.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-symlink")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cifs-symlink object. All cifs-symlink objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<CifsSymlink> Query
        {
            get { return _Query; }
            set { _Query = value; }
        }
        private Nested<CifsSymlink> _Query;

        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
        public string Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }
        private string _Tag;
    }
}
