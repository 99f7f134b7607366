/*
 * Second link in the Level chain: it holds a field-6 string and the nested level3 element.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("level2-info")]
    public class Level2Info
    {
        [XmlElement("field-6"), Description("Dummy/Generic Field 6 Attributes: non-creatable, non-modifiable")]
        public string Field6 { get; set; }
        /// <summary>
        /// A null Level3 omits every deeper level from the output.
        /// </summary>
        [XmlElement("level3"), Description("3rd nested typedef at level 3")]
        public Level3Info Level3 { get; set; }
    }
}
