using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLRequest</u> for <see cref="NtdtestShownoreadGet"/></strong></para>
    ///   <para>Gets the ntdtest-shownoread object.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="ntdtest-shownoread-get"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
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
    /// &lt;xsd:element name="zfield3" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 3
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="zfield4" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 4
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="string" type="xsd:string" minOccurs="0" maxOccurs="unbounded"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestShownoreadGetResult"/>
    [XmlRoot("ntdtest-shownoread-get")]
    public class NtdtestShownoreadGet : IxraRix<NtdtestShownoreadGetResult> {
        /// <summary>
        /// All zfield elements are optional strings; null values are not written.
        /// </summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1 { get; set; }

        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2 { get; set; }

        [XmlElement("zfield3")]
        [Description("Generic/Dummy Field 3")]
        public string Zfield3 { get; set; }

        /// <summary>
        /// Serialized as "zfield4" wrapping one "string" element per entry. An empty array still
        /// emits the wrapper; null omits it.
        /// </summary>
        [XmlArray("zfield4")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 4")]
        public string[] Zfield4 { get; set; }
    }
}
