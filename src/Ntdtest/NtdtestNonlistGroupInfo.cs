using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong>Response structure for the <see cref="NtdtestNonlistGetIter"/> command.</strong></para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="ntdtest-nonlist-group-info"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="group1-stats" type="r:ntdtest-nonlist-group1-info" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// 1st nested typedef at level 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="group2-stats" type="r:ntdtest-nonlist-group2-info" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// 2nd nested typedef at level 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="group3-stats" type="r:ntdtest-nonlist-group3-info" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// 3rd nested typedef at level 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="group4-stats" type="r:ntdtest-nonlist-group4-info" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// 4th nested typedef at level 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestNonlistGetIter"/>
    [XmlRoot("ntdtest-nonlist-group-info")]
    public class NtdtestNonlistGroupInfo {
        /// <summary>
        /// All four groups are optional; any of them may be null in a response, and null ones are
        /// omitted from requests and queries.
        /// </summary>
        [XmlElement("group1-stats")]
        [Description("1st nested typedef at level 1")]
        public Group1StatsInfo Group1Stats { get; set; }

        /// <summary>
        /// Optional; null leaves "group2-stats" out of the message.
        /// </summary>
        [XmlElement("group2-stats")]
        [Description("2nd nested typedef at level 1")]
        public Group2StatsInfo Group2Stats { get; set; }

        /// <summary>
        /// Optional; null leaves "group3-stats" out of the message.
        /// </summary>
        [XmlElement("group3-stats")]
        [Description("3rd nested typedef at level 1")]
        public Group3StatsInfo Group3Stats { get; set; }

        /// <summary>
        /// Optional; null leaves "group4-stats" out of the message.
        /// </summary>
        [XmlElement("group4-stats")]
        [Description("4th nested typedef at level 1")]
        public Group4StatsInfo Group4Stats { get; set; }
    }
}
