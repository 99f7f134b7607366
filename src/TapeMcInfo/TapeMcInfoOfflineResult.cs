/*
 * Empty subclass of ApiResult whose results root carries its own type name as XML namespace.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TapeMcInfo.TapeMcInfoOfflineResult")]
    public class TapeMcInfoOfflineResult : ApiResult
    {
    }
}
