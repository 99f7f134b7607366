namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.Xml.Serialization;

    /// <summary>
    /// The expected result class for the &lt;snapmirror-modify-iter&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapmirror.SnapmirrorModifyIterResult")]
    public class SnapmirrorModifyIterResult : ApiResult
    {
    }
}
