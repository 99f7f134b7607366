namespace ValriVik.Api.Cluster.Vserver {
    using ValriVik.Api.Net.Http;

    /// <summary>
    /// The class is empty because this call returns nothing beyond what ApiResult carries.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverAddProtocolsResult")]
    public class VserverAddProtocolsResult: ApiResult {
    }
}
