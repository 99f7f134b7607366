namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Request whose reply is typed as NtdtestMultipleArrayGetDeepElementResult through the IxraRix
    /// generic argument.
    /// </summary>
    [XmlRoot("ntdtest-multiple-array-get-deep-element")]
    public class NtdtestMultipleArrayGetDeepElement : IxraRix<NtdtestMultipleArrayGetDeepElementResult> {
        private string zfield1;
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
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
