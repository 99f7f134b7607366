/*
 * Single-record lookup that identifies one capability by its name and node, the two fields
 * CapabilityInfo marks as keys. It can also narrow the returned fields with a CapabilityInfo
 * template under desired-attributes. Both strings are sent as plain elements, and leaving either
 * null drops it from the XML, so a caller must set both to address one record.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-get")]
    public class CapabilityGet : IxraRix<CapabilityGetResult>
    {
        [XmlElement("capability")]
        [DescriptionAttribute("The capability name.")]
        public string Capability {get; set;}

        [DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("capability-info")]
        [XmlArray("desired-attributes")]
        public Nested<CapabilityInfo> DesiredAttributes {get; set;}

        [XmlElement("node")]
        [DescriptionAttribute("The name of the node in which the capability is installed.")]
        public string Node {get; set;}
    }
}
