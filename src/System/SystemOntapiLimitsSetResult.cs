using System.Xml.Serialization;
using ValriVik.C.Errors;

namespace ValriVik.Api.Cluster.System
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemOntapiLimitsSetResult")]
    public class SystemOntapiLimitsSetResult : ApiResult
    {
    }
}
