/*
 * Third link in the Level chain: it holds the field-2 key string and the nested level4 element.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("level3-info")]
    public class Level3Info
    {
        [XmlElement("field-2"), Description("Dummy/Generic Field 2 Attributes: key, non-creatable, non-modifiable")]
        public string Field2 { get; set; }
        /// <summary>
        /// Written under the level4 element, not under Level4Info's own level4-info root name.
        /// </summary>
        [XmlElement("level4"), Description("4th nested typedef at level 4")]
        public Level4Info Level4 { get; set; }
    }
}
