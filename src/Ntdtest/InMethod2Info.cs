/*
 * Holds method2's four arguments, which are described as modifiable but not creatable, together
 * with field-1 and field-2. Those two are described as keys that are neither creatable nor
 * modifiable.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("in-method-2-info")]
    public class InMethod2Info
    {
        [XmlElement("arg-1"), Description("Argument 1 for method method2 Attributes: non-creatable, modifiable")]
        public string Arg1 { get; set; }
        [XmlElement("arg-2"), Description("Argument 2 for method method2 Attributes: non-creatable, modifiable")]
        public string Arg2 { get; set; }
        [XmlElement("arg-3"), Description("Argument 3 for method method2 Attributes: non-creatable, modifiable")]
        public string Arg3 { get; set; }
        /// <summary>
        /// Serialized as an arg-4 wrapper with ntdtest-info children. A null array omits the
        /// wrapper.
        /// </summary>
        [XmlArray("arg-4"), XmlArrayItem("ntdtest-info"), Description("Argument 4 for method method2 Attributes: non-creatable, modifiable")]
        public NtdtestInfo[] Arg4 { get; set; }
        /// <summary>
        /// The Description text contains an embedded carriage return, newline and indentation,
        /// which display with the text.
        /// </summary>
        [XmlElement("field-1"), Description("This is zapi description for field1. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string Field1 { get; set; }
        [XmlElement("field-2"), Description("Generic/Dummy Field 2 Attributes: key, non-creatable, non-modifiable")]
        public string Field2 { get; set; }
    }
}
