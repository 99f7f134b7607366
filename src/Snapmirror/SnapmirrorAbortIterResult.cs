namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.Xml.Serialization;

    /// <summary>
    /// The expected result class for the &lt;snapmirror-abort-iter&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapmirror.SnapmirrorAbortIterResult")]
    public class SnapmirrorAbortIterResult : ApiResult
    {
    }
}
