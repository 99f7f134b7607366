/*
 * Holds the four arguments for method1. Arg1 and Arg2 are described as required for create, Arg3
 * and Arg4 as optional, and all four as non-modifiable.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("in-method-1-info")]
    public class InMethod1Info
    {
        [XmlElement("arg-1"), Description("Argument 1 for method method1 Attributes: required-for-create, non-modifiable")]
        public string Arg1 { get; set; }
        /// <summary>
        /// Written as an arg-2 wrapper with one ntdtest-info child per entry. Arg4 uses the same
        /// layout under arg-4.
        /// </summary>
        [XmlArray("arg-2"), XmlArrayItem("ntdtest-info"), Description("Argument 2 for method method1 Attributes: required-for-create, non-modifiable")]
        public NtdtestInfo[] Arg2 { get; set; }
        [XmlElement("arg-3"), Description("Argument 3 for method method1 Attributes: optional-for-create, non-modifiable")]
        public string Arg3 { get; set; }
        [XmlArray("arg-4"), XmlArrayItem("ntdtest-info"), Description("Argument 4 for method method1 Attributes: optional-for-create, non-modifiable")]
        public NtdtestInfo[] Arg4 { get; set; }
    }
}
