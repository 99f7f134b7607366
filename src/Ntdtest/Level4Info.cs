/*
 * Fourth link in the Level chain: it holds two key strings, field-3 and field-4, plus the final
 * nested level5 element.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("level4-info")]
    public class Level4Info
    {
        [XmlElement("field-3"), Description("Dummy/Generic Field 3 Attributes: key, non-creatable, non-modifiable")]
        public string Field3 { get; set; }
        [XmlElement("field-4"), Description("Dummy/Generic Field 4 Attributes: key, non-creatable, non-modifiable")]
        public string Field4 { get; set; }
        /// <summary>
        /// Level5Info is the end of the chain; it nests no further type.
        /// </summary>
        [XmlElement("level5"), Description("5th nested typedef at level 5")]
        public Level5Info Level5 { get; set; }
    }
}
