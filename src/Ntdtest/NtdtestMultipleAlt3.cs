/*
 * A nested data shape with two array fields: zfield5 of string items and zfield6 of ntdtest-info
 * items. It derives from no base type, and its own root element name applies only when it is
 * serialized as the document root.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-multiple-alt-3")]
    public class NtdtestMultipleAlt3 {
        private string[] zfield5;
        private NtdtestInfo[] zfield6;

        [XmlArray("zfield5")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string[] Zfield5 {
            get {
                return zfield5;
            }
            set {
                zfield5 = value;
            }
        }

        [XmlArray("zfield6")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public NtdtestInfo[] Zfield6 {
            get {
                return zfield6;
            }
            set {
                zfield6 = value;
            }
        }
    }
}
