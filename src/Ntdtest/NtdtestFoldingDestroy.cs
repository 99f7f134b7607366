/*
 * Describes the destroy request for ntdtest-folding as an <ntdtest-folding-destroy> element whose
 * only content is three optional strings, zfield1 to zfield3, and names
 * NtdtestFoldingDestroyResult as its reply.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("ntdtest-folding-destroy")]
    public class NtdtestFoldingDestroy : IxraRix<NtdtestFoldingDestroyResult> {
        /// <summary>
        /// Each setter stores the value as given. Null is accepted and simply drops the matching
        /// element from the written request.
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
