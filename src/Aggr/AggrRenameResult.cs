namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The expected result class for the &lt;aggr-rename&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrRenameResult")]
    public class AggrRenameResult : ApiResult
    {
    }
}
