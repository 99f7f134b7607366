/*
 * Adds nothing to ApiResult; only its results root namespace differs from the other result types.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TapeMcInfo.TapeMcInfoAliasSetResult")]
    public class TapeMcInfoAliasSetResult : ApiResult
    {
    }
}
