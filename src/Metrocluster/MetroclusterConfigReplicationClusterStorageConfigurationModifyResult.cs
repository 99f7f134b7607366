using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    /// <summary>
    /// Success is shown only through the inherited ApiResult members.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Metrocluster.MetroclusterConfigReplicationClusterStorageConfigurationModifyResult")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationModifyResult : ApiResult
    {
	// There are no output parameters (besides those inherited) from the MetroclusterConfigReplicationClusterStorageConfigurationModify command.
    }
}
