/*
 * Holds two strings, field-5 and field-6, under a multiple-arrays-error-td root, and both are
 * described as neither creatable nor modifiable.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("multiple-arrays-error-td")]
    public class MultipleArraysErrorTd
    {
        [XmlElement("field-5"), Description("Field 5 Attributes: non-creatable, non-modifiable")]
        public string Field5 { get; set; }
        [XmlElement("field-6"), Description("Field 6 Attributes: non-creatable, non-modifiable")]
        public string Field6 { get; set; }
    }
}
