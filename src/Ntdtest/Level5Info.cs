/*
 * Last link in the Level chain, holding two plain strings. The field-10 element is declared before
 * field-9.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("level5-info")]
    public class Level5Info
    {
        [XmlElement("field-10"), Description("Dummy/Generic Field 10 Attributes: non-creatable, non-modifiable")]
        public string Field10 { get; set; }
        [XmlElement("field-9"), Description("Dummy/Generic Field 9 Attributes: non-creatable, non-modifiable")]
        public string Field9 { get; set; }
    }
}
