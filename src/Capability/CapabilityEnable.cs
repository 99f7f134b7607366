/*
 * Enable request pairing an all-or-none flag with the cap-in list of names; AllOrNone is a plain
 * bool with no Specified companion, so it is always written, as false when never set.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-enable")]
    public class CapabilityEnable : IxraRix<CapabilityEnableResult>
    {
        [XmlElement("all-or-none")]
        [DescriptionAttribute("Enable all or none")]
        public bool AllOrNone {get; set;}

        [XmlArray("cap-in")]
        [XmlArrayItem("string")]
        [DescriptionAttribute("Capabilities to enable")]
        public string[] CapIn {get; set;}
    }
}
