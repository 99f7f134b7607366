using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLRequest</u> for <see cref="NtdtestNonlistGetIter"/></strong></para>
    ///   <para>Iteratively obtains ntdtest-nonlist objects.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="ntdtest-nonlist-get-iter"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="desired-attributes" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Specify the attributes that should be returned. If not present, all attributes
    ///                      for which information is available will be returned. If present, only the
    ///                      desired attributes for which information is available will be returned.
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="ntdtest-nonlist-group-info" minOccurs="0" maxOccurs="unbounded" type="r:ntdtest-nonlist-group-info"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="max-records" type="xsd:long" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// The maximum number of records to return in this call. Default: 20
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="query" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// A query that specifies which objects to return. A query could be specified on
    ///                      any number of attributes in the ntdtest-nonlist object. All ntdtest-nonlist
    ///                      objects matching this query up to 'max-records' will be returned.
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="ntdtest-nonlist-group-info" minOccurs="0" maxOccurs="unbounded" type="r:ntdtest-nonlist-group-info"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="tag" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Specify the tag from the last call. It is usually not specified for the first
    ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
    ///                      previous call.
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestNonlistGetIterResult"/>
    [XmlRoot("ntdtest-nonlist-get-iter")]
    public class NtdtestNonlistGetIter : IxraRix<NtdtestNonlistGetIterResult> {
        /// <summary>
        /// Same rule as on a plain get: null means all attributes, a non-null list restricts every
        /// record on every page to those attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-nonlist-group-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestNonlistGroupInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// The wire value is kept as a string so an absent element stays distinguishable from zero.
        /// Set MaxRecords instead of this property; the service default of 20 applies when it is
        /// null.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }
        /// <summary>
        /// Converts to and from MaxRecordsAsString, so both views always agree. For example,
        /// setting 50 stores the string form of 50, and setting null clears the string and drops
        /// the element.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords { get { return Optional<long>.FromString(this.MaxRecordsAsString); } set { this.MaxRecordsAsString = Optional<long>.ToString(value); } }
        /// <summary>
        /// XmlSerializer reads the Specified suffix by name; false suppresses "max-records" on
        /// output. Hidden from the editor because callers should not rely on it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return this.MaxRecords.HasValue; } }

        /// <summary>
        /// Each item is a template matched against stored objects; results are capped by
        /// max-records per call, so a broad query needs several calls.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-nonlist-group-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ntdtest-nonlist object. All ntdtest-nonlist\r\n                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<NtdtestNonlistGroupInfo> Query { get; set; }

        /// <summary>
        /// Leave null for the first page, then copy NextTag from the previous result. Stop when the
        /// result carries no next-tag.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }
}
