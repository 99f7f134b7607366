using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLRequest</u> for <see cref="NtdtestTopLevelDefaultDestroy"/></strong></para>
    ///   <para>Destroys an ntdtest-top-level object.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="ntdtest-top-level-default-destroy"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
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
    /// <seealso cref="NtdtestTopLevelDefaultDestroyResult"/>
    [XmlRoot("ntdtest-top-level-default-destroy")]
    public class NtdtestTopLevelDefaultDestroy : IxraRix<NtdtestTopLevelDefaultDestroyResult> {
        /// <summary>
        /// Both fields are optional strings; nulls are not written, so sending neither leaves the
        /// request with no fields.
        /// </summary>
        [XmlElement("field-1")]
        [Description("Generic/Dummy Field 1")]
        public string Field1 { get; set; }

        [XmlElement("field-2")]
        [Description("Generic/Dummy Field 2")]
        public string Field2 { get; set; }
    }
}
