using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLResponse</u> of <see cref="NtdtestTopLevelDefaultGet"/></strong></para>
    ///   <para>Gets the ntdtest-top-level object.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="results"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="attributes" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// The attributes of the ntdtest-top-level.
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="ntdtest-top-level-info" minOccurs="0" maxOccurs="unbounded" type="r:ntdtest-top-level-info"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:complexType name="ntdtest-top-level-info"&gt;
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
    /// <seealso cref="NtdtestTopLevelDefaultGet"/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestTopLevelDefaultGetResult")]
    public class NtdtestTopLevelDefaultGetResult : ApiResult {
        /// <summary>
        /// May be null when "attributes" is absent; each item carries a required key structure.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-top-level-info")]
        [Description("The attributes of the ntdtest-top-level.")]
        public Nested<NtdtestTopLevelInfo> Attributes { get; set; }
    }
}
