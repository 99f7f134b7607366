using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLResponse</u> of <see cref="NtdtestNonlistGetIter"/></strong></para>
    ///   <para>Iteratively obtains ntdtest-nonlist objects.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="results"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="attributes-list" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// The list of attributes of ntdtest-nonlist objects.
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="ntdtest-nonlist-group-info" minOccurs="0" maxOccurs="unbounded" type="r:ntdtest-nonlist-group-info"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="next-tag" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Tag for the next call. Not present when there are no more ntdtest-nonlist
    ///                      objects to return.
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="num-records" type="xsd:int" minOccurs="1" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// The number of records returned in this call.
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestNonlistGetIter"/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestNonlistGetIterResult")]
    public class NtdtestNonlistGetIterResult : ApiResult {
        /// <summary>
        /// Unlike most results here this is a plain array; it is null when the element is absent,
        /// not an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-nonlist-group-info")]
        [Description("The list of attributes of ntdtest-nonlist objects.")]
        public NtdtestNonlistGroupInfo[] AttributesList { get; set; }

        /// <summary>
        /// Null marks the final page. Passing any other value back as Tag fetches the next page;
        /// reusing an old tag is not guarded here.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more ntdtest-nonlist\r\n                     objects to return.")]
        public string NextTag { get; set; }

        /// <summary>
        /// The schema requires this element and types it as int, while the property is long; the
        /// length of AttributesList should match it.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }
}
