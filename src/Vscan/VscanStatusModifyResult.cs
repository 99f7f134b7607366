/*
 * Empty response to the Vscan status modify request, whose root namespace is this class's full
 * name.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Vscan
{
    [XmlRoot(ElementName="results", Namespace="ValriVik.Api.Cluster.Vscan.VscanStatusModifyResult")]
    public class VscanStatusModifyResult : ApiResult
    {
    }
}
