/*
 * Holds four strings that XmlSerializer writes as zfield1 to zfield4 under a group4-multiple-info
 * root. The Description texts mark the first three as key fields and all four as required for
 * create and not modifiable, but nothing in the class checks this.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("group4-multiple-info")]
    public class Group4MultipleInfo
    {
        /// <summary>
        /// A null string property produces no zfield element at all when serialized.
        /// </summary>
        [XmlElement("zfield1"), Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield1 { get; set; }
        [XmlElement("zfield2"), Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield2 { get; set; }
        [XmlElement("zfield3"), Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield3 { get; set; }
        [XmlElement("zfield4"), Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
        public string Zfield4 { get; set; }
    }
}
