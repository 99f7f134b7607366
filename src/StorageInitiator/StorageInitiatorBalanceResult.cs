using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageInitiator {

    /// <remarks/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.StorageInitiator.StorageInitiatorBalanceResult")]
    public class StorageInitiatorBalanceResult : ApiResult {
    }
}
