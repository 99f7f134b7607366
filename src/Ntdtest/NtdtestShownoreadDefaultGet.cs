using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLRequest</u> for <see cref="NtdtestShownoreadDefaultGet"/></strong></para>
    ///   <para>Gets the ntdtest-shownoread object.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="ntdtest-shownoread-default-get"&gt;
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
    /// &lt;xsd:element name="show-noread-info" minOccurs="0" maxOccurs="unbounded" type="r:show-noread-info"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="zfield1" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="zfield2" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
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
    /// <seealso cref="NtdtestShownoreadDefaultGetResult"/>
    [XmlRoot("ntdtest-shownoread-default-get")]
    public class NtdtestShownoreadDefaultGet : IxraRix<NtdtestShownoreadDefaultGetResult> {
        /// <summary>
        /// Items are "show-noread-info" entries. Null requests all attributes; a list restricts the
        /// reply to the attributes it names.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("show-noread-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ShowNoreadInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// Optional; a null value omits "zfield1".
        /// </summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1 { get; set; }

        /// <summary>
        /// Optional; a null value omits "zfield2".
        /// </summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2 { get; set; }
    }
}
