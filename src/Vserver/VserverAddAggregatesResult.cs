/*
 * Empty result type read from a results element; adds no members.
 */
namespace ValriVik.Api.Cluster.Vserver {

    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverAddAggregatesResult")]
    public class VserverAddAggregatesResult: ApiResult {
    }
}
