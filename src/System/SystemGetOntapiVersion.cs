using System.Xml.Serialization;
using System.Xml.Schema;
using ValriVik.Api.Attributes;

namespace ValriVik.Api.Cluster.System
{
    /// <summary>
    /// Takes no parameters; the element name alone selects the call.
    /// </summary>
    [XmlRoot("system-get-ontapi-version")]
    public class SystemGetOntapiVersion : IxraRix<SystemGetOntapiVersionResult>
    {
    }
}
