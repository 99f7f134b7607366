namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The expected result class for the &lt;aggr-relocation&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrRelocationResult")]
    public class AggrRelocationResult : ApiResult
    {
    }
}
