/*
 * Request for the top multiple-field-list get, written as
 * <ntdtest-folding-get-multiple-field-list-top> with a single optional zfield1 string and tied to
 * NtdtestFoldingGetMultipleFieldListTopResult.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("ntdtest-folding-get-multiple-field-list-top")]
    public class NtdtestFoldingGetMultipleFieldListTop : IxraRix<NtdtestFoldingGetMultipleFieldListTopResult> {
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
