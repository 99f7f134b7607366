/*
 * Defines a paged read of ntdtest-folding objects and its result. The request carries a Query,
 * optional DesiredAttributes, a batch size and a paging Tag; the result returns the matching
 * records, their count and the tag for the next page. A caller sends the first request with Tag
 * null, reads AttributesList, copies NextTag into Tag and repeats until NextTag comes back null.
 * Query and DesiredAttributes share the DeepArrayOfFolding type, one choosing which objects match
 * and the other which fields come back.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// Returns the list of ntdtest-folding objects in the cluster. For a list of attributes that can be queried using
    /// this API, please see ntdtest-folding-deep-arrayof-get-iter-key-td.
    /// </summary>
    [XmlRoot("ntdtest-folding-deep-arrayof-get-iter")]
    public class NtdtestFoldingDeepArrayofGetIter : IxraRix<NtdtestFoldingDeepArrayofGetIterResult>
    {
        #region API Arguments

        /// <summary>
        /// Same DeepArrayOfFolding shape as Query; here the elements present mark which fields to
        /// return rather than which objects to match.
        /// </summary>
        private Nested<DeepArrayOfFolding> _DesiredAttributes;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("deep-array-of-folding")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<DeepArrayOfFolding> DesiredAttributes { get { return _DesiredAttributes; } set { _DesiredAttributes = value; } }

        /// <summary>
        /// Raw string form that reaches the XML; MaxRecords is its parsed view.
        /// </summary>
        private string _MaxRecordsAsString;
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get { return _MaxRecordsAsString; } set { _MaxRecordsAsString = value; } }
        /// <summary>
        /// Example: setting MaxRecords to 100 stores Optional&lt;long&gt;.ToString(100) in
        /// MaxRecordsAsString, capping this page at 100 records, with the rest fetched through Tag.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        /// <summary>
        /// Written under a query wrapper with deep-array-of-folding items, mirroring
        /// DesiredAttributes.
        /// </summary>
        private Nested<DeepArrayOfFolding> _Query;
        [XmlArray("query")]
        [XmlArrayItem("deep-array-of-folding")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ntdtest-folding object. All ntdtest-folding\r\n                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<DeepArrayOfFolding> Query { get { return _Query; } set { _Query = value; } }

        /// <summary>
        /// Null on the first call; afterwards carries the NextTag from the previous result.
        /// </summary>
        private string _Tag;
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get { return _Tag; } set { _Tag = value; } }

        #endregion
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingDeepArrayofGetIterResult")]
    public class NtdtestFoldingDeepArrayofGetIterResult : ApiResult
    {
        #region API Results

        /// <summary>
        /// Stays null when the attributes-list element is absent, so check for null before
        /// iterating.
        /// </summary>
        private DeepArrayOfFolding[] _AttributesList;
        [XmlArray("attributes-list")]
        [XmlArrayItem("deep-array-of-folding")]
        [System.ComponentModel.Description("The list of attributes of ntdtest-folding objects.")]
        public DeepArrayOfFolding[] AttributesList { get { return _AttributesList; } set { _AttributesList = value; } }

        /// <summary>
        /// Null when the element is absent, which ends the paging loop.
        /// </summary>
        private string _NextTag;
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more ntdtest-folding\r\n                     objects to return.")]
        public string NextTag { get { return _NextTag; } set { _NextTag = value; } }

        /// <summary>
        /// Unlike the other counts this is a plain long with no string form or Specified flag, so
        /// an absent num-records element leaves it at 0 and cannot be told apart from an empty
        /// page.
        /// </summary>
        private long _NumRecords;
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords { get { return _NumRecords; } set { _NumRecords = value; } }
        #endregion
    }

    /// <summary>
    /// Holds three key values serialized as key-0, key-1 and key-2.
    /// </summary>
    [XmlRoot("ntdtest-folding-deep-arrayof-get-iter-key-td")]
    public class NtdtestFoldingDeepArrayofGetIterKeyTd
    {
        private string _Key0;
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field sfield1")]
        public string Key0 { get { return _Key0; } set { _Key0 = value; } }

        private string _Key1;
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field sfield2")]
        public string Key1 { get { return _Key1; } set { _Key1 = value; } }

        private string _Key2;
        [XmlElement("key-2")]
        [System.ComponentModel.Description("Field sfield3")]
        public string Key2 { get { return _Key2; } set { _Key2 = value; } }

    }
}
