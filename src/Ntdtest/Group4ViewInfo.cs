/*
 * Holds the same four field-13 to field-16 strings as Group4StatsInfo, plus a field-17 list of
 * NtdtestInfo entries, which is the only member described as required for create and modifiable.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("group4-view-info")]
    public class Group4ViewInfo
    {
        [XmlElement("field-13"), Description("Generic/Dummy Field 13 Attributes: non-creatable, non-modifiable")]
        public string Field13 { get; set; }
        [XmlElement("field-14"), Description("Generic/Dummy Field 14 Attributes: non-creatable, non-modifiable")]
        public string Field14 { get; set; }
        [XmlElement("field-15"), Description("Generic/Dummy Field 15 Attributes: non-creatable, non-modifiable")]
        public string Field15 { get; set; }
        [XmlElement("field-16"), Description("Generic/Dummy Field 16 Attributes: non-creatable, non-modifiable")]
        public string Field16 { get; set; }
        /// <summary>
        /// Serialized as one field-17 wrapper element with an ntdtest-info child for each entry. A
        /// null array leaves the wrapper out, while an empty array writes an empty field-17
        /// element.
        /// </summary>
        [XmlArray("field-17"), XmlArrayItem("ntdtest-info"), Description("Generic/Dummy Field 17 Attributes: required-for-create, modifiable")]
        public NtdtestInfo[] Field17 { get; set; }
    }
}
