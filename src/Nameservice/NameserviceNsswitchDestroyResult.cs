using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 The result structure returned by the call.
    ///             
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nameservice.NameserviceNsswitchDestroyResult")]
    public class NameserviceNsswitchDestroyResult : ApiResult
    {
    }
}
