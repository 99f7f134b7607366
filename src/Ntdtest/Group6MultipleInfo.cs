/*
 * Combines the zfield3 key and the zfield4 string with two lists, which are the only members
 * described as modifiable.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("group6-multiple-info")]
    public class Group6MultipleInfo
    {
        [XmlElement("zfield3"), Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield3 { get; set; }
        [XmlElement("zfield4"), Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
        public string Zfield4 { get; set; }
        /// <summary>
        /// Each array item becomes a string child element inside zfield5. A null array omits
        /// zfield5 entirely.
        /// </summary>
        [XmlArray("zfield5"), XmlArrayItem("string"), Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string[] Zfield5 { get; set; }
        /// <summary>
        /// Each NtdtestInfo entry is written as an ntdtest-info element inside the zfield6 wrapper.
        /// </summary>
        [XmlArray("zfield6"), XmlArrayItem("ntdtest-info"), Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public NtdtestInfo[] Zfield6 { get; set; }
    }
}
