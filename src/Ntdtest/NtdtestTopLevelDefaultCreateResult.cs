using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLResponse</u> of <see cref="NtdtestTopLevelDefaultCreate"/></strong></para>
    ///   <para>Creates an ntdtest-top-level. Returns the ntdtest-top-level id or the entire object if 'desired attributes' is specified.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="results"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="result" type="r:ntdtest-top-level-info"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// The ntdtest-top-level created (keys or the entire object if requested)
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:complexType name="ntdtest-top-level-info"&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="key" type="r:ntdtest-top-level-key-td"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Key structure for key element.
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestTopLevelDefaultCreate"/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestTopLevelDefaultCreateResult")]
    public class NtdtestTopLevelDefaultCreateResult : ApiResult {
        /// <summary>
        /// "result" wraps "ntdtest-top-level-info" items, each holding a key; callers should allow
        /// for a null or empty list.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("ntdtest-top-level-info")]
        [Description("The ntdtest-top-level created (keys or the entire object if requested)")]
        public Nested<NtdtestTopLevelInfo> Result { get; set; }
    }
}
