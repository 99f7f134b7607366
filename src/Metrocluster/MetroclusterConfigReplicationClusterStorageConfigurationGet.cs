/*
 * Request for the metrocluster configuration replication storage settings; its IxraRix base ties
 * it to MetroclusterConfigReplicationClusterStorageConfigurationGetResult as the reply type.
 * DesiredAttributes, a MetroclusterCrStorageInfo template, limits which fields come back and can
 * be left null to receive all of them.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("metrocluster-config-replication-cluster-storage-configuration-get")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationGet : IxraRix<MetroclusterConfigReplicationClusterStorageConfigurationGetResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-cr-storage-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<MetroclusterCrStorageInfo> DesiredAttributes { get; set; }
    }
}
