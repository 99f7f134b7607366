/*
 * Describes one page request for listing ntdtest-multiple-with-default objects, answered as
 * AlternateGetIter1Result. Query and DesiredAttributes share the NtdtestMultipleAlternate2 shape:
 * one picks which objects match, the other picks which fields each returned record carries.
 * MaxRecords is kept as text, with a parsed nullable view and a derived Specified flag. Tag takes
 * the previous page's NextTag, so repeated calls move through the full match set.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    [global::System.Xml.Serialization.XmlRootAttribute ("alternate-get-iter-1")]
    public class AlternateGetIter1 : IxraRix<AlternateGetIter1Result>
    {
        /// <summary>
        /// Left null, the element is omitted and every available attribute is requested for each
        /// record.
        /// </summary>
        private Nested<NtdtestMultipleAlternate2> desiredAttributes;
        /// <summary>
        /// Raw text of max-records, the only form serialized; MaxRecords parses it on every read.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// Match template; leaving a field unset keeps it out of the criteria.
        /// </summary>
        private Nested<NtdtestMultipleAlternate2> query;
        /// <summary>
        /// Continuation token, passed through exactly as given.
        /// </summary>
        private string tag;

        [global::System.Xml.Serialization.XmlArrayAttribute ("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute ("ntdtest-multiple-alternate-2")]
        [global::System.ComponentModel.DescriptionAttribute ("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestMultipleAlternate2> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("max-records")]
        [global::System.ComponentModel.DescriptionAttribute ("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value; }
        }

        /// <summary>
        /// Typed page size; setting it overwrites MaxRecordsAsString, so the two views always
        /// agree.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.DescriptionAttribute ("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get { return Optional<long>.FromString (MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString (value); }
        }

        /// <summary>
        /// Read-only presence flag derived from MaxRecords, hidden from editor browsing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute ("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute ("ntdtest-multiple-alternate-2")]
        [global::System.ComponentModel.DescriptionAttribute ("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ntdtest-multiple-with-default object. All\r\n                     ntdtest-multiple-with-default objects matching this query up to 'max-records'\r\n                     will be returned.")]
        public Nested<NtdtestMultipleAlternate2> Query
        {
            get { return query; }
            set { query = value; }
        }

        /// <summary>
        /// Leave null for the first page and set it from each result's NextTag; stop once NextTag
        /// comes back null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute ("tag")]
        [global::System.ComponentModel.DescriptionAttribute ("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }
    }
}
