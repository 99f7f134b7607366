/*
 * Requests the software version; it has no members, so only the root element is sent.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-get-version")]
    public class SystemGetVersion : IxraRix<SystemGetVersionResult>
    {
    }
}
