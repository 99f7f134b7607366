/*
 * Empty response to HttpServerDelete, with its root namespace set to this class's full name.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot(ElementName="results", Namespace="ValriVik.Api.Cluster.VserverHttp.HttpServerDeleteResult")]
    public class HttpServerDeleteResult : ApiResult
    {
    }
}
