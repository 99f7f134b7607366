using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLResponse</u> of <see cref="NtdtestMultipleWithInoutCreate"/></strong></para>
    ///   <para>Creates an ntdtest-multiple-with-inout. Returns the ntdtest-multiple-with-inout id or the entire object if 'desired attributes' is specified.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="results"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="result" type="r:ntdtest-multiple-with-inout"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// The ntdtest-multiple-with-inout created (keys or the entire object if
    ///         requested)
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:complexType name="ntdtest-multiple-with-inout"&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="ntdtest-multiple-alt-3" minOccurs="0" maxOccurs="unbounded" type="r:ntdtest-multiple-alt-3"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// some random text
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;xsd:complexType name="ntdtest-multiple-alt-3"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// some random text
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="field-2" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Dummy/Generic Field 2 accepts any string
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestMultipleWithInoutCreate"/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestMultipleWithInoutCreateResult")]
    public class NtdtestMultipleWithInoutCreateResult : ApiResult {
        /// <summary>
        /// The wrapper element is named "result" but holds a list of "ntdtest-multiple-alt-3"
        /// items, matching the inout type's unbounded child rather than a single object. A response
        /// may carry zero, one or several items; keep both names exactly as the schema spells them
        /// or deserialization will silently leave the list empty.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("ntdtest-multiple-alt-3")]
        [Description("The ntdtest-multiple-with-inout created (keys or the entire object if requested)")]
        public Nested<NtdtestMultipleAlt3> Result { get; set; }
    }
}
