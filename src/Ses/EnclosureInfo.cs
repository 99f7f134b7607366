/*
 * Maps an enclosure's type string and its module-list array to XML, reading each ModuleInfo from a
 * module-info item. An absent module-list wrapper leaves ModuleList null rather than empty.
 */
namespace ValriVik.Api.Cluster.Ses
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.XmlRootAttribute("enclosure-info")]
    public class EnclosureInfo
    {
        [Description("Enclosure type. Possible values: \"sas_expander_module\",\r\n                     \"embedded_switching_hub\".")]
        [System.Xml.Serialization.XmlElementAttribute("enclosure-type")]
        public string EnclosureType { get; set; }

        [Description("Information on the enclosure modules.")]
        [System.Xml.Serialization.XmlArrayAttribute("module-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("module-info")]
        public ModuleInfo[] ModuleList { get; set; }
    }
}
