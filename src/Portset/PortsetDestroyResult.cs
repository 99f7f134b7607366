using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API response class type for &lt;portset-destroy&gt;.
    /// </summary>
    [XmlRoot("results",Namespace="ValriVik.Api.Cluster.Portset.PortsetDestroyResult")]
    public class PortsetDestroyResult : ApiResult
    {
    }
}
