/*
 * Request that sets which aggregates the metrocluster configuration replication may not use; its
 * reply type, MetroclusterConfigReplicationClusterStorageConfigurationModifyResult, has no fields
 * of its own.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("metrocluster-config-replication-cluster-storage-configuration-modify")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationModify : IxraRix<MetroclusterConfigReplicationClusterStorageConfigurationModifyResult>
    {
        /// <summary>
        /// Each entry is written as an aggr-name element; a null array omits disallowed-aggregates
        /// entirely.
        /// </summary>
        [XmlArrayItem("aggr-name")]
        [Description("Specifies the list of aggregates that are disallowed for use by the metrocluster\r\n                     configuration replication. An admin may modify this value to exclude aggregates.")]
        [XmlArray("disallowed-aggregates")]
        public AggrName[] DisallowedAggregates { get; set; }
    }
}
