using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLResponse</u> of <see cref="NtdtestNonlistGet"/></strong></para>
    ///   <para>Gets the ntdtest-nonlist object.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="results"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="attributes" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// The attributes of the ntdtest-nonlist.
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="ntdtest-nonlist-group-info" minOccurs="0" maxOccurs="unbounded" type="r:ntdtest-nonlist-group-info"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestNonlistGet"/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestNonlistGetResult")]
    public class NtdtestNonlistGetResult : ApiResult {
        /// <summary>
        /// The service may omit "attributes", so callers must allow for this being null as well as
        /// empty.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-nonlist-group-info")]
        [Description("The attributes of the ntdtest-nonlist.")]
        public Nested<NtdtestNonlistGroupInfo> Attributes { get; set; }
    }
}
