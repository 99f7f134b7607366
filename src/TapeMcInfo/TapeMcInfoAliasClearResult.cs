/*
 * Adds nothing to ApiResult; its root is a results element in a namespace named after this type.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TapeMcInfo.TapeMcInfoAliasClearResult")]
    public class TapeMcInfoAliasClearResult : ApiResult
    {
    }
}
