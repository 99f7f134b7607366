/*
 * Request object that carries a single zfield1 string under an
 * ntdtest-multiple-array-get-shallow-element root. It derives from IxraRix with
 * NtdtestMultipleArrayGetShallowElementResult as the type argument.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-multiple-array-get-shallow-element")]
    public class NtdtestMultipleArrayGetShallowElement : IxraRix<NtdtestMultipleArrayGetShallowElementResult> {
        private string zfield1;
        [XmlElement("zfield1")]
        [Description("ZFIELD1")]
        public string Zfield1 {
            get {
                return this.zfield1;
            }
            set {
                this.zfield1 = value;
            }
        }
    }
}
