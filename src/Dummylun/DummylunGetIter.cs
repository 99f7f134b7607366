using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Dummylun
{
    #region Inputs

    /// <summary>
    /// Get information about one or more LUNs<br><br>
    /// Required input privileges: 'dummylun-get-attr'.
    /// </summary>
    [XmlRoot("dummylun-get-iter")]
    public class DummylunGetIter : IxraRix<DummylunGetIterResult>
    {
        ///<summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("dummylun-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<DummylunInfo> DesiredAttributes { get; set; }
        ///<summary>
        /// The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// This is derived from MaxRecords and is true only when it is non-null. Unset means pages
        /// of at most 20. Pagination stops when NextTag is absent, not when a page is short. Unlike
        /// MaxRecords, NumRecords is a plain long, so a reply without num-records deserializes as 0
        /// and cannot be told apart from an empty page. AttributesList can also be null rather than
        /// empty when nothing matched.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords != null; } }

        /// <summary>
        /// Wrapper for <see cref="MaxRecords"/>.
        /// For internal use only.
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }
        ///<summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the dummylun object. All dummylun objects matching
        ///                     this query up to 'max-records' will be returned.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("dummylun-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the dummylun object. All dummylun objects matching
                     this query up to 'max-records' will be returned.")]
        public Nested<DummylunInfo> Query { get; set; }
        ///<summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get; set; }
    }
    #endregion
    #region Results

    /// <summary>
    /// Results wrapper for dummylun-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Dummylun.DummylunGetIterResult")]
    public class DummylunGetIterResult : ApiResult
    {
        ///<summary>
        /// The list of attributes of dummylun objects.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("dummylun-info")]
        [Description(@"The list of attributes of dummylun objects.")]
        public DummylunInfo[] AttributesList { get; set; }
        ///<summary>
        /// Tag for the next call. Not present when there are no more dummylun objects to
        ///                     return.
        ///</summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more dummylun objects to
                     return.")]
        public string NextTag { get; set; }
        ///<summary>
        /// The number of records returned in this call.
        ///</summary>
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }
    #endregion
}
