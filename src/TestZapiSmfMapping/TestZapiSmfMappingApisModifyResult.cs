/*
 * Reply to the modify request, adding nothing to ApiResult but its own results namespace.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisModifyResult")]
public class TestZapiSmfMappingApisModifyResult
     : ApiResult {
}
}
