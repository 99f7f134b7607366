namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The expected result class for the &lt;aggr-remove-stale-record&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrRemoveStaleRecordResult")]
    public class AggrRemoveStaleRecordResult : ApiResult
    {
    }
}
