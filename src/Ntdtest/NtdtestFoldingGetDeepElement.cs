/*
 * Deep-element get request: an <ntdtest-folding-get-deep-element> element with one optional
 * zfield1 string, answered by NtdtestFoldingGetDeepElementResult, which carries
 * test-folding-info-1 items.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("ntdtest-folding-get-deep-element")]
    public class NtdtestFoldingGetDeepElement : IxraRix<NtdtestFoldingGetDeepElementResult> {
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
