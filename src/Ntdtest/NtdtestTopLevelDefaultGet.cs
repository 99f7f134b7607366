using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLRequest</u> for <see cref="NtdtestTopLevelDefaultGet"/></strong></para>
    ///   <para>Gets the ntdtest-top-level object.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="ntdtest-top-level-default-get"&gt;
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
    /// &lt;xsd:element name="ntdtest-top-level-info" minOccurs="0" maxOccurs="unbounded" type="r:ntdtest-top-level-info"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-1" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-2" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 2
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestTopLevelDefaultGetResult"/>
    [XmlRoot("ntdtest-top-level-default-get")]
    public class NtdtestTopLevelDefaultGet : IxraRix<NtdtestTopLevelDefaultGetResult> {
        /// <summary>
        /// Null asks for all attributes; a list of "ntdtest-top-level-info" items restricts what
        /// comes back.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-top-level-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestTopLevelInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// Optional; a null value omits "field-1".
        /// </summary>
        [XmlElement("field-1")]
        [Description("Generic/Dummy Field 1")]
        public string Field1 { get; set; }

        /// <summary>
        /// Optional; a null value omits "field-2".
        /// </summary>
        [XmlElement("field-2")]
        [Description("Generic/Dummy Field 2")]
        public string Field2 { get; set; }
    }
}
