using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API response class type for &lt;portset-create&gt;.
    /// </summary>
    [XmlRoot("results",Namespace="ValriVik.Api.Cluster.Portset.PortsetCreateResult")]
    public class PortsetCreateResult : ApiResult
    {
    }
}
