/*
 * Reply to the resync status request; the status arrives as a
 * metrocluster-config-replication-resync-status-info item inside the attributes element, wrapped
 * in Nested.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Metrocluster.MetroclusterConfigReplicationResyncStatusGetResult")]
    public class MetroclusterConfigReplicationResyncStatusGetResult : ApiResult
    {
        [Description("The attributes of the metrocluster.")]
        [XmlArray("attributes")]
        [XmlArrayItem("metrocluster-config-replication-resync-status-info")]
        public Nested<MetroclusterConfigReplicationResyncStatusInfo> Attributes { get; set; }
    }
}
