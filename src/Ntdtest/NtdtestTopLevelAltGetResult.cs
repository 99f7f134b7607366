using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLResponse</u> of <see cref="NtdtestTopLevelAltGet"/></strong></para>
    ///   <para>Gets the ntdtest-top-level object.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="results"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="grp" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// 2nd nested typedef at level 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="group2-info" minOccurs="0" maxOccurs="unbounded" type="r:group2-info"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:complexType name="group2-info"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// 2nd nested typedef at level 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="key" type="r:ntdtest-top-level-key-td2"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Key structure for key element.
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestTopLevelAltGet"/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestTopLevelAltGetResult")]
    public class NtdtestTopLevelAltGetResult : ApiResult {
        /// <summary>
        /// The response uses "grp" and "group2-info" with key type td2, unlike the request's
        /// "grp1"; the names are not interchangeable.
        /// </summary>
        [XmlArray("grp")]
        [XmlArrayItem("group2-info")]
        [Description("2nd nested typedef at level 1")]
        public Nested<Group2Info> Grp { get; set; }
    }
}
