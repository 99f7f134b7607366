using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong>Key typedef for <see cref="NtdtestNonlistGetIter"/> command.</strong></para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="ntdtest-nonlist-get-iter-key-td"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="key-0" type="xsd:string"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Field field1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestNonlistGetIter"/>
    [XmlRoot("ntdtest-nonlist-get-iter-key-td")]
    public class NtdtestNonlistGetIterKeyTd {
        /// <summary>
        /// The element is required by the schema, yet nothing here enforces a non-null value before
        /// serialization.
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field field1")]
        public string Key0 { get; set; }
    }
}
