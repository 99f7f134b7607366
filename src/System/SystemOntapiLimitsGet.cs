using System.Xml.Serialization;
using ValriVik.C.Errors;

namespace ValriVik.Api.Cluster.System
{
    /// <summary>
    /// Request that reads the call limits. It has no parameters, so only the root element is sent.
    /// </summary>
    [XmlRoot("system-ontapi-limits-get")]
    public class SystemOntapiLimitsGet : IxraRix<SystemOntapiLimitsGetResult>
    {
    }
}
