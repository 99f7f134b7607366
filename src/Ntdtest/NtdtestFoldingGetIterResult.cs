/*
 * Reply page for the plain iteration. AttributesList is an NtdtestFoldingGroupInfo array read from
 * <attributes-list>, NextTag supplies the Tag for the next NtdtestFoldingGetIter call, and
 * NumRecords reports how many records this page holds.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingGetIterResult")]
    public class NtdtestFoldingGetIterResult : ApiResult {
        /// <summary>
        /// A plain array, so it stays null when &lt;attributes-list&gt; is absent. Code that loops
        /// over it should check for null first.
        /// </summary>
        private NtdtestFoldingGroupInfo[] attributesList;
        private string nextTag;
        /// <summary>
        /// A long value type: it is always serialized, and it defaults to 0 when the reply lacks
        /// the element. Only NextTag, not this count, marks whether more pages exist.
        /// </summary>
        private long numRecords;

        [Description("The list of attributes of ntdtest-folding objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-folding-group-info")]
        public NtdtestFoldingGroupInfo[] AttributesList {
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
