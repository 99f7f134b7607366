using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLResponse</u> of <see cref="NtdtestShownoreadDefaultGet"/></strong></para>
    ///   <para>Gets the ntdtest-shownoread object.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="results"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="attributes" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// The attributes of the ntdtest-shownoread.
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="show-noread-info" minOccurs="0" maxOccurs="unbounded" type="r:show-noread-info"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:complexType name="show-noread-info"&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="akey" type="xsd:string"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// akey
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestShownoreadDefaultGet"/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestShownoreadDefaultGetResult")]
    public class NtdtestShownoreadDefaultGetResult : ApiResult {
        /// <summary>
        /// May be null when the service sends no attributes. Each item carries an "akey" string
        /// that the schema marks as required.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("show-noread-info")]
        [Description("The attributes of the ntdtest-shownoread.")]
        public Nested<ShowNoreadInfo> Attributes { get; set; }
    }
}
