using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API response class type for &lt;portset-remove&gt;.
    /// </summary>
    [XmlRoot("results",Namespace="ValriVik.Api.Cluster.Portset.PortsetRemoveResult")]
    public class PortsetRemoveResult : ApiResult
    {
    }
}
