using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLRequest</u> for <see cref="NtdtestTopLevelAltCreate"/></strong></para>
    ///   <para>Creates an ntdtest-top-level. Returns the ntdtest-top-level id or the entire object if 'desired attributes' is specified.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="ntdtest-top-level-alt-create"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="field-1" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Dummy/Generic Field 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-2" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Dummy/Generic Field 2
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-3" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Dummy/Generic Field 3
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-4" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Dummy/Generic Field 4
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-5" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Dummy/Generic Field 5
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="string" type="xsd:string" minOccurs="0" maxOccurs="unbounded"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-6" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Dummy/Generic Field 6
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestTopLevelAltCreateResult"/>
    [XmlRoot("ntdtest-top-level-alt-create")]
    public class NtdtestTopLevelAltCreate : IxraRix<NtdtestTopLevelAltCreateResult> {
        /// <summary>
        /// Description says Generic/Dummy while the schema says Dummy/Generic; the element names,
        /// not the wording, drive serialization.
        /// </summary>
        [XmlElement("field-1")]
        [Description("Generic/Dummy Field 1")]
        public string Field1 { get; set; }

        [XmlElement("field-2")]
        [Description("Generic/Dummy Field 2")]
        public string Field2 { get; set; }

        [XmlElement("field-3")]
        [Description("Generic/Dummy Field 3")]
        public string Field3 { get; set; }

        [XmlElement("field-4")]
        [Description("Generic/Dummy Field 4")]
        public string Field4 { get; set; }

        /// <summary>
        /// One "string" child per entry inside "field-5"; null omits the wrapper, an empty array
        /// sends it empty.
        /// </summary>
        [XmlArray("field-5")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 5")]
        public string[] Field5 { get; set; }

        /// <summary>
        /// Optional; a null value omits "field-6".
        /// </summary>
        [XmlElement("field-6")]
        [Description("Generic/Dummy Field 6")]
        public string Field6 { get; set; }
    }
}
