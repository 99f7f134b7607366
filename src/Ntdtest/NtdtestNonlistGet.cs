using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLRequest</u> for <see cref="NtdtestNonlistGet"/></strong></para>
    ///   <para>Gets the ntdtest-nonlist object.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="ntdtest-nonlist-get"&gt;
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
    /// &lt;xsd:element name="field-1" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Dummy/Generic Field 1 accepts any string
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestNonlistGetResult"/>
    [XmlRoot("ntdtest-nonlist-get")]
    public class NtdtestNonlistGet : IxraRix<NtdtestNonlistGetResult> {
        /// <summary>
        /// Leaving this null omits the element, which asks the service for every available
        /// attribute. Supplying it, even with a single item, narrows the reply to just the
        /// attributes named there.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-nonlist-group-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestNonlistGroupInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// Sent as "field-1"; a null value leaves the element out of the request entirely.
        /// </summary>
        [XmlElement("field-1")]
        [Description("Dummy/Generic Field 1 accepts any string")]
        public string Field1 { get; set; }
    }
}
