/*
 * Two-string key holder serialized under capability-get-iter-key-td; unlike the request and result
 * classes beside it, it derives from no base type.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-get-iter-key-td")]
    public class CapabilityGetIterKeyTd
    {
        [DescriptionAttribute("Field node")]
        [XmlElement("key-0")]
        public string Key0 {get; set;}

        [DescriptionAttribute("Field capability")]
        [XmlElement("key-1")]
        public string Key1 {get; set;}
    }
}
