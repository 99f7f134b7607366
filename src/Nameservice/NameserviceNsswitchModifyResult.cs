/*
 * Empty reply to the nsswitch modify request, defined only by its ApiResult base and the namespace
 * of its results root.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Nameservice {
using T = NameserviceNsswitchModifyResult;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Nameservice.NameserviceNsswitchModifyResult")]
    public class NameserviceNsswitchModifyResult:ApiResult
    {
    }
}
