/*
 * Request with no parameters, serialized as an empty system-ontapi-limits-get element and paired
 * with SystemOntapiLimitsGetResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-ontapi-limits-get")]
    public class SystemOntapiLimitsGet : IxraRix<SystemOntapiLimitsGetResult>
    {
    }
}
