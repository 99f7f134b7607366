namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.Xml.Serialization;

    /// <summary>
    /// The expected result class for the &lt;snapmirror-check-iter&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapmirror.SnapmirrorCheckIterResult")]
    public class SnapmirrorCheckIterResult : ApiResult
    {
    }
}
