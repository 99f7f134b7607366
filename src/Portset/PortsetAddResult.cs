using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API response class type for &lt;portset-add&gt;.
    /// </summary>
    [XmlRoot("results",Namespace="ValriVik.Api.Cluster.Portset.PortsetAddResult")]
    public class PortsetAddResult : ApiResult
    {
    }
}
