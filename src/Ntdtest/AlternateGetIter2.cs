/*
 * Models the alternate-get-iter-2 request for XmlSerializer, with AlternateGetIter2Result as the
 * type argument given to IxraRix. Query and DesiredAttributes are each written as a wrapper
 * element of ntdtest-multiple-alternate-2 items, while the matching result returns
 * ntdtest-multiple-group-info items. The max-records value is stored only as text, and MaxRecords
 * and MaxRecordsSpecified convert it on every access. Paging pairs Tag here with NextTag from the
 * previous AlternateGetIter2Result.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlRoot("alternate-get-iter-2")]
    public class AlternateGetIter2 : IxraRix<AlternateGetIter2Result>
    {
        private Nested<NtdtestMultipleAlternate2> _desiredAttributes;
        /// <summary>
        /// Only store for max-records. MaxRecordsAsString and MaxRecords both read and write it, so
        /// the two cannot drift apart.
        /// </summary>
        private string _maxRecordsAsString;
        private Nested<NtdtestMultipleAlternate2> _query;
        private string _tagAsString;

        [XmlArrayItem("ntdtest-multiple-alternate-2")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestMultipleAlternate2> DesiredAttributes
        {
            get
            {
                return this._desiredAttributes;
            }
            set
            {
                this._desiredAttributes = value;
            }
        }

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this._maxRecordsAsString;
            }
            set
            {
                this._maxRecordsAsString = value;
            }
        }

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(this._maxRecordsAsString);
            }
            set
            {
                this._maxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }

        [XmlArray("query")]
        [XmlArrayItem("ntdtest-multiple-alternate-2")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ntdtest-multiple-with-default object. All\r\n                     ntdtest-multiple-with-default objects matching this query up to 'max-records'\r\n                     will be returned.")]
        public Nested<NtdtestMultipleAlternate2> Query
        {
            get
            {
                return this._query;
            }
            set
            {
                this._query = value;
            }
        }

        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this._tagAsString;
            }
            set
            {
                this._tagAsString = value;
            }
        }
    }
}
