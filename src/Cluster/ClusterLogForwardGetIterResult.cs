/*
 * Carries one page of a log-forwarding listing: the matched entries, the count for this page and
 * the tag for the next page. A caller feeds NextTag back into ClusterLogForwardGetIter.Tag and
 * stops once NextTag comes back null. AttributesList maps each cluster-log-forward-info item under
 * attributes-list to one array element.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterLogForwardGetIterResult")]
    public class ClusterLogForwardGetIterResult : ApiResult {
        private ClusterLogForwardInfo[] attributesListField;
        private string nextTagField;
        private long numRecordsField;
        
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("cluster-log-forward-info")]
        [System.ComponentModel.Description("The list of attributes of cluster objects.")]
        public ClusterLogForwardInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more cluster objects to\r\n                     return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// A plain long rather than nullable text, so a reply without num-records leaves it at 0,
        /// the same value a page with no entries would carry.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
#pragma warning restore 1591
