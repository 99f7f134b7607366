/*
 * Get request for ntdtest-folding that carries one optional zfield1 string. Its reply,
 * NtdtestFoldingGetResult, returns an output-typedef list and a zfield2 string.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("ntdtest-folding-get")]
    public class NtdtestFoldingGet : IxraRix<NtdtestFoldingGetResult> {
        private string zfield1;

        [Description("Generic/Dummy Field 1")]
        [XmlElement("zfield1")]
        public string Zfield1 {
            get {
                return zfield1;
            }
            set {
                zfield1 = value;
            }
        }
    }
}
