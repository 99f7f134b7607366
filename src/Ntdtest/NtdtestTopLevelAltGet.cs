using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLRequest</u> for <see cref="NtdtestTopLevelAltGet"/></strong></para>
    ///   <para>Gets the ntdtest-top-level object.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="ntdtest-top-level-alt-get"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="grp1" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// 1st nested typedef at level 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="group1-info" minOccurs="0" maxOccurs="unbounded" type="r:group1-info"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:complexType name="group1-info"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// 1st nested typedef at level 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="key" type="r:ntdtest-top-level-key-td"&gt;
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
    /// <seealso cref="NtdtestTopLevelAltGetResult"/>
    [XmlRoot("ntdtest-top-level-alt-get")]
    public class NtdtestTopLevelAltGet : IxraRix<NtdtestTopLevelAltGetResult> {
        /// <summary>
        /// The request wraps "group1-info" items in "grp1"; each item carries a required key
        /// structure of type ntdtest-top-level-key-td.
        /// </summary>
        [XmlArray("grp1")]
        [XmlArrayItem("group1-info")]
        [Description("1st nested typedef at level 1")]
        public Nested<Group1Info> Grp1 { get; set; }
    }
}
