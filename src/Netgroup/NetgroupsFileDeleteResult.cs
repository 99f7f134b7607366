/*
 * Empty reply to the netgroup file delete request, defined only by its ApiResult base and the
 * namespace of its results root.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Netgroup {
using T = NetgroupsFileDeleteResult;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Netgroup.NetgroupsFileDeleteResult")]
    public class NetgroupsFileDeleteResult:ApiResult
    {
    }
}
