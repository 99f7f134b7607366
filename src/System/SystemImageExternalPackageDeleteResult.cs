using System.Xml.Serialization;
using System.Xml.Schema;
using ValriVik.Api.Attributes;

namespace ValriVik.Api.Cluster.System
{
    /// <summary>
    /// No payload; an error from the call is the only signal to check.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemImageExternalPackageDeleteResult")]
    public class SystemImageExternalPackageDeleteResult : ApiResult
    {
    }
}
