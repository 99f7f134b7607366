/*
 * Models the alternate-get-iter-1-inout request for XmlSerializer, with
 * AlternateGetIter1InoutResult as the type argument given to IxraRix. Query and DesiredAttributes
 * are each written as a wrapper element of ntdtest-multiple-alt-2 items, while the matching result
 * returns ntdtest-multiple-alt-4 items. The max-records value is stored only as text, and
 * MaxRecords and MaxRecordsSpecified convert that text on every access. Paging pairs Tag here with
 * NextTag from the previous AlternateGetIter1InoutResult.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlRoot("alternate-get-iter-1-inout")]
    public class AlternateGetIter1Inout : IxraRix<AlternateGetIter1InoutResult>
    {
        private Nested<NtdtestMultipleAlt2> _desiredAttributes;
        /// <summary>
        /// Single store for max-records, shared by MaxRecordsAsString and MaxRecords, so a value
        /// written through either one is seen by the other.
        /// </summary>
        private string _maxRecordsAsString;
        private Nested<NtdtestMultipleAlt2> _query;
        private string _tagAsString;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-multiple-alt-2")]
        public Nested<NtdtestMultipleAlt2> DesiredAttributes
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

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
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

        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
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

        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ntdtest-multiple-with-inout object. All\r\n                     ntdtest-multiple-with-inout objects matching this query up to 'max-records' will\r\n                     be returned.")]
        [XmlArrayItem("ntdtest-multiple-alt-2")]
        [XmlArray("query")]
        public Nested<NtdtestMultipleAlt2> Query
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

        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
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
