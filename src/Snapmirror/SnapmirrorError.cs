namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XML class representing &lt;snapmirror-error&gt;
    /// </summary>
    [XmlRoot("snapmirror-error")]
    public class SnapmirrorError
    {
    }
}
