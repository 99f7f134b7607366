using ValriVik.Api;
using System.Xml.Serialization;
using System;
using System.Xml;
using System.ComponentModel;
using Nested = ValriVik.Api.Nested<ValriVik.Api.Cluster.Ntdtest.NtdtestGroupInfo>;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// Get dummy test information.<br>Process further with iter</br>
    /// </summary>
    [XmlRoot("ntdtest-get-iter")]
    public class NtdtestGetIter : IxraRix<NtdtestGetIterResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out of the request, which per the docs below means every
        /// available attribute comes back.
        /// </summary>
        private Nested _DesiredAttributes;
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-group-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested DesiredAttributes { get { return _DesiredAttributes; } set { _DesiredAttributes = value; } }

        /// <summary>
        /// Held as text so that an unset value can be told apart from zero; the nullable MaxRecords
        /// below is a typed view over this same field.
        /// </summary>
        private string _MaxRecordsAsString;
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20<br></br>
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get { return _MaxRecordsAsString; } set { _MaxRecordsAsString = value; } }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20<br></br>
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public Int64? MaxRecords
        {
            // Reads and writes go through the string field, so setting either property changes
            // what gets serialized for max-records.
            get { return Optional<Int64>.FromString(_MaxRecordsAsString); }
            set { _MaxRecordsAsString = Optional<Int64>.ToString(value); }
        }
        /// <summary>
        /// Whether the MaxRecords property is specified for serialization
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Follows the XmlSerializer "Specified" convention: max-records is written only when a
            // value is set, so a null MaxRecords leaves the server default of 20 in force.
            get { return MaxRecords.HasValue; }
        }

        /// <summary>
        /// Only the first group-info item is meaningful as a query template; its non-null fields
        /// become the match criteria.
        /// </summary>
        private Nested _Query;
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the ntdtest object. All ntdtest objects matching
        ///                     this query up to 'max-records' will be returned.<br></br>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-group-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the ntdtest object. All ntdtest objects matching
                     this query up to 'max-records' will be returned.")]
        public Nested Query { get { return _Query; } set { _Query = value; } }

        /// <summary>
        /// Leave null on the first page, then copy NextTag from the previous result; changing the
        /// query between pages while passing an old tag mixes two different listings.
        /// </summary>
        private string _Tag;
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.<br></br>
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get { return _Tag; } set { _Tag = value; } }

    }

    /// <summary>
    /// Each result type has its own XML namespace so that the many classes rooted at "results" can
    /// share one serializer setup without name clashes.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestGetIterResult")]
    public class NtdtestGetIterResult : ApiResult
    {
        /// <summary>
        /// Null or empty when nothing matched on this page; check NumRecords rather than assuming
        /// the array exists.
        /// </summary>
        private NtdtestGroupInfo[] _AttributesList;
        /// <summary>
        /// The list of attributes of ntdtest objects.<br></br>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-group-info")]
        [Description("The list of attributes of ntdtest objects.")]
        public NtdtestGroupInfo[] AttributesList { get { return _AttributesList; } set { _AttributesList = value; } }

        /// <summary>
        /// A null NextTag ends paging; feeding a non-null one back into Tag fetches the next page.
        /// </summary>
        private string _NextTag;
        /// <summary>
        /// Tag for the next call. Not present when there are no more ntdtest objects to
        ///                     return.<br></br>
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more ntdtest objects to
                     return.")]
        public string NextTag { get { return _NextTag; } set { _NextTag = value; } }

        /// <summary>
        /// Non-nullable, so a missing num-records element reads as 0 rather than as absent.
        /// </summary>
        private Int64 _NumRecords;
        /// <summary>
        /// The number of records returned in this call.<br></br>
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public Int64 NumRecords { get { return _NumRecords; } set { _NumRecords = value; } }

    }

    /// <summary>
    /// Key for Ntdtest-Get-iter API<br />
    /// </summary>
    [XmlRoot("ntdtest-get-iter-key-td")]
    public class NtdtestGetIterKeyTd
    {
        /// <summary>
        /// Holds the test group name as the single iteration key.
        /// </summary>
        private string _Key0;
        /// <summary>
        /// Field group
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field group")]
        public string Key0
        {
            get { return _Key0; }
            set { _Key0 = value; }
        }
    }

}
