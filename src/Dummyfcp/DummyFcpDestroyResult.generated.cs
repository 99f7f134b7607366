namespace ValriVik.Api.Cluster.Dummyfcp {
    /// <summary>
    /// Deletes an FCP target adapter owned by this filer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Dummyfcp.DummyFcpDestroyResult")]
    public class DummyFcpDestroyResult : ApiResult {
    }
}
