/*
 * Carries one page of get-iter output: the records in AttributesList, their count in NumRecords
 * and the NextTag that feeds the next request's Tag. The root element is results, qualified by a
 * namespace string unique to this class, which keeps it a distinct qualified name from the
 * single-get result.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerHealthInfoGetIterResult")]
    public class ClusterPeerHealthInfoGetIterResult : ApiResult
    {
        [System.ComponentModel.Description(
            "The list of attributes of cluster-peer objects.")]
        [XmlArrayItem("cluster-peer-health-info")]
        [XmlArray("attributes-list")]
        public ClusterPeerHealthInfo[] AttributesList { get; set; }
        
        [System.ComponentModel.Description(
            "Tag for the next call. Not present when there are no more cluster-peer objects\r\n                     to return.")]
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        
        /// <summary>
        /// A value type, so if num-records is missing from the XML it stays at 0.
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description(
            "The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }
}
