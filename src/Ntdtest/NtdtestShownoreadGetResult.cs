using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLResponse</u> of <see cref="NtdtestShownoreadGet"/></strong></para>
    ///   <para>Gets the ntdtest-shownoread object.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="results"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="zfield5" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 5
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="zfield6" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 6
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
    /// <seealso cref="NtdtestShownoreadGet"/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestShownoreadGetResult")]
    public class NtdtestShownoreadGetResult : ApiResult {
        /// <summary>
        /// Optional; null when the service did not return "zfield5".
        /// </summary>
        [XmlElement("zfield5")]
        [Description("Generic/Dummy Field 5")]
        public string Zfield5 { get; set; }

        /// <summary>
        /// Null when "zfield6" was absent; an empty array when the wrapper was present without
        /// entries.
        /// </summary>
        [XmlArray("zfield6")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 6")]
        public string[] Zfield6 { get; set; }
    }
}
