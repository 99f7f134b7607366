/*
 * Request for the element-no-array get, written as <ntdtest-folding-get-element-no-array> with
 * three optional strings, zfield1 to zfield3. Its reply, NtdtestFoldingGetElementNoArrayResult,
 * returns test-typedef-1 entries named test-folding-info-7.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("ntdtest-folding-get-element-no-array")]
    public class NtdtestFoldingGetElementNoArray : IxraRix<NtdtestFoldingGetElementNoArrayResult> {
        /// <summary>
        /// Plain backing stores with no defaults, so each starts null and stays out of the XML
        /// until a value is set.
        /// </summary>
        private string zfield1;
        private string zfield2;
        private string zfield3;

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

        [Description("Generic/Dummy Field 2")]
        [XmlElement("zfield2")]
        public string Zfield2 {
            get {
                return zfield2;
            }
            set {
                zfield2 = value;
            }
        }

        [Description("Generic/Dummy Field 3")]
        [XmlElement("zfield3")]
        public string Zfield3 {
            get {
                return zfield3;
            }
            set {
                zfield3 = value;
            }
        }
    }
}
