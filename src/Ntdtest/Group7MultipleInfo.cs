/*
 * Pairs a zfield5 string list with a nested Group8MultipleInfo, which is written under the
 * group4-stats element rather than under its own root name.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("group7-multiple-info")]
    public class Group7MultipleInfo
    {
        [XmlElement("group4-stats"), Description("2nd nested typedef at level 1")]
        public Group8MultipleInfo Group4Stats { get; set; }
        [XmlArray("zfield5"), XmlArrayItem("string"), Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string[] Zfield5 { get; set; }
    }
}
