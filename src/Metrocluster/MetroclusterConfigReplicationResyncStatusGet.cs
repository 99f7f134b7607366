/*
 * Request for the metrocluster configuration replication resync status; its IxraRix base ties it
 * to MetroclusterConfigReplicationResyncStatusGetResult as the reply type. DesiredAttributes, a
 * MetroclusterConfigReplicationResyncStatusInfo template, limits the fields returned and can be
 * left null to receive all of them.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("metrocluster-config-replication-resync-status-get")]
    public class MetroclusterConfigReplicationResyncStatusGet : IxraRix<MetroclusterConfigReplicationResyncStatusGetResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-config-replication-resync-status-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<MetroclusterConfigReplicationResyncStatusInfo> DesiredAttributes { get; set; }
    }
}
