/*
 * Request that names the capabilities to disable, each written as a string item under
 * capabilities; a null array leaves that element out entirely.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-disable")]
    public class CapabilityDisable : IxraRix<CapabilityDisableResult>
    {
        [XmlArray("capabilities")]
        [XmlArrayItem("string")]
        [DescriptionAttribute("Capabilities")]
        public string[] Capabilities {get; set;}
    }
}
