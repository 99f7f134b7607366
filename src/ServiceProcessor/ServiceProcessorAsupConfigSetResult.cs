using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorAsupConfigSetResult")]
    public class ServiceProcessorAsupConfigSetResult : ApiResult
    {
    }
}
