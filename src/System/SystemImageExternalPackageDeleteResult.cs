/*
 * The reply to the package delete request adds no members, so everything it carries comes from
 * ApiResult.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemImageExternalPackageDeleteResult")]
    public class SystemImageExternalPackageDeleteResult : ApiResult
    {
    }
}
