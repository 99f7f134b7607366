/*
 * An empty reply for filter modification, so only the ApiResult base and this type's own root
 * namespace apply.
 */
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster.Sectrace;

namespace ValriVik.Api.Cluster.Sectrace
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Sectrace.SecurityTraceFilterModifyResult")]
    public class SecurityTraceFilterModifyResult : ApiResult
    {
    }
}
