/*
 * Pairs a zfield2 key string with a nested Group6MultipleInfo. The nested object is written under
 * the group4-stats element named here, not under its own group6-multiple-info root.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("group5-multiple-info")]
    public class Group5MultipleInfo
    {
        [XmlElement("group4-stats"), Description("2nd nested typedef at level 2")]
        public Group6MultipleInfo Group4Stats { get; set; }
        [XmlElement("zfield2"), Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield2 { get; set; }
    }
}
