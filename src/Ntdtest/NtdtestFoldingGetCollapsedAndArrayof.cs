/*
 * Request for the collapsed-and-arrayof get, serialized as
 * <ntdtest-folding-get-collapsed-and-arrayof> with three optional strings, zfield1 to zfield3. Its
 * reply, NtdtestFoldingGetCollapsedAndArrayofResult, returns test-typedef-1 as a list of
 * test-folding-info-8 items.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("ntdtest-folding-get-collapsed-and-arrayof")]
    public class NtdtestFoldingGetCollapsedAndArrayof : IxraRix<NtdtestFoldingGetCollapsedAndArrayofResult> {
        /// <summary>
        /// These fields are reached only through the matching properties below. Nothing validates
        /// them, and a null field is left out of the XML.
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
