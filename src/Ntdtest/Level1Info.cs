/*
 * Top of a nested chain in which Level1Info holds Level2Info, and so on down to Level5Info. Each
 * level is written under the element name of the property that holds it.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("level1-info")]
    public class Level1Info
    {
        [XmlElement("field-1"), Description("Dummy/Generic Field 1 Attributes: key, non-creatable, non-modifiable")]
        public string Field1 { get; set; }
        [XmlElement("field-7"), Description("Dummy/Generic Field 7 Attributes: non-creatable, non-modifiable")]
        public string Field7 { get; set; }
        /// <summary>
        /// When null, the whole level2 subtree, including every deeper level, is left out of the
        /// XML.
        /// </summary>
        [XmlElement("level2"), Description("2nd nested typedef at level 2")]
        public Level2Info Level2 { get; set; }
    }
}
