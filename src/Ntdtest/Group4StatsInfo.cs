/*
 * Carries four free-form strings written as field-13 to field-16 under a group4-stats-info root,
 * each described as neither creatable nor modifiable.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("group4-stats-info")]
    public class Group4StatsInfo
    {
        /// <summary>
        /// Each Description string here embeds a carriage return, a newline and indentation spaces,
        /// so anything that displays these descriptions shows the line break too.
        /// </summary>
        [XmlElement("field-13"), Description("Dummy/Generic Field 13 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Field13 { get; set; }
        [XmlElement("field-14"), Description("Dummy/Generic Field 14 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Field14 { get; set; }
        [XmlElement("field-15"), Description("Dummy/Generic Field 15 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Field15 { get; set; }
        [XmlElement("field-16"), Description("Dummy/Generic Field 16 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Field16 { get; set; }
    }
}
