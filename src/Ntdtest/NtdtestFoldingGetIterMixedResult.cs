/*
 * Reply page for the mixed iteration. AttributesList holds NdtestFoldingGroupInfoAlt items read
 * from <attributes-list>, NextTag carries the token for the following request, and NumRecords
 * counts the records in this page.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingGetIterMixedResult")]
    public class NtdtestFoldingGetIterMixedResult : ApiResult {
        private NdtestFoldingGroupInfoAlt[] attributesList;
        /// <summary>
        /// A null NextTag after reading means &lt;next-tag&gt; was absent, which is the signal to
        /// stop paging.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// As a non-nullable long, this is always written, and it stays 0 when a reply lacks
        /// &lt;num-records&gt;. So a 0 read here looks the same whether the page was empty or the
        /// element was missing.
        /// </summary>
        private long numRecords;

        [XmlArray("attributes-list")]
        [XmlArrayItem("ndtest-folding-group-info-alt")]
        [Description("The list of attributes of ntdtest-folding objects.")]
        public NdtestFoldingGroupInfoAlt[] AttributesList {
            get {
                return attributesList;
            }
            set {
                attributesList = value;
            }
        }

        [Description("Tag for the next call. Not present when there are no more ntdtest-folding\r\n                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return nextTag;
            }
            set {
                nextTag = value;
            }
        }

        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            get {
                return numRecords;
            }
            set {
                numRecords = value;
            }
        }
    }
}
