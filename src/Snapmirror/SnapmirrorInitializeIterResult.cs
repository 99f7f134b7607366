namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.Xml.Serialization;

    /// <summary>
    /// The expected result class for the &lt;snapmirror-initialize-iter&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapmirror.SnapmirrorInitializeIterResult")]
    public class SnapmirrorInitializeIterResult : ApiResult
    {
    }
}
