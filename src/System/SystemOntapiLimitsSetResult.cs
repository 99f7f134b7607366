/*
 * Result type for the limits-set request; it declares no members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemOntapiLimitsSetResult")]
    public class SystemOntapiLimitsSetResult : ApiResult
    {
    }
}
