/*
 * Parameterless delete request: only its root element is sent, and HttpServerDeleteResult answers
 * it.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot("http-server-delete")]
    public class HttpServerDelete : IxraRix<HttpServerDeleteResult>
    {
    }
}
