/*
 * Defines the request type for method-for-key-optionality-default, made of six plain strings under
 * that root. Its element names arg1 and arg2 have no hyphen, unlike the arg-1 style used by
 * InMethod1Info and InMethod2Info.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// Request for method-for-key-optionality-default, typed through IxraRix to return
    /// MethodForKeyOptionalityDefaultResult. Its fields carry no create or modify attributes.
    /// </summary>
    [XmlRoot("method-for-key-optionality-default")]
    public class MethodForKeyOptionalityDefault : IxraRix<MethodForKeyOptionalityDefaultResult>
    {
        /// <summary>
        /// Any property left null is omitted from the request XML rather than written as an empty
        /// element.
        /// </summary>
        [XmlElement("arg1"), Description("Argument 1 for method")]
        public string Arg1 { get; set; }
        [XmlElement("arg2"), Description("Argument 2 for method")]
        public string Arg2 { get; set; }
        /// <summary>
        /// zfield1 to zfield4 reuse the element names of Group4MultipleInfo, but here they carry no
        /// key or create attributes.
        /// </summary>
        [XmlElement("zfield1"), Description("Dummy field 1")]
        public string Zfield1 { get; set; }
        [XmlElement("zfield2"), Description("Dummy field 2")]
        public string Zfield2 { get; set; }
        [XmlElement("zfield3"), Description("Dummy field 3")]
        public string Zfield3 { get; set; }
        [XmlElement("zfield4"), Description("Dummy field 4")]
        public string Zfield4 { get; set; }
    }
}
