/*
 * Reply to the storage configuration get request; the settings arrive as a
 * metrocluster-cr-storage-info item inside the attributes element, wrapped in Nested.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Metrocluster.MetroclusterConfigReplicationClusterStorageConfigurationGetResult")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationGetResult : ApiResult
    {
        [Description("The attributes of the metrocluster.")]
        [XmlArray("attributes")]
        [XmlArrayItem("metrocluster-cr-storage-info")]
        public Nested<MetroclusterCrStorageInfo> Attributes { get; set; }
    }
}
