/*
 * Carries only the two modifiable lists also found in NtdtestMultipleAlternate1, the zfield5
 * strings and the zfield6 NtdtestInfo records, under an ntdtest-multiple-alternate-3 root and with
 * no key fields.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-multiple-alternate-3")]
    public class NtdtestMultipleAlternate3 {
        /// <summary>
        /// Both arrays are stored by reference: the setter keeps the caller's array, so changing
        /// its items afterwards changes what gets serialized.
        /// </summary>
        private string[] zfield5;
        private NtdtestInfo[] zfield6;
        /// <remarks>
        /// Attributes: required-for-create, modifiable
        /// </remarks>
        [XmlArray("zfield5")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string[] Zfield5 {
            get {
                return this.zfield5;
            }
            set {
                this.zfield5 = value;
            }
        }
        /// <remarks>
        /// Attributes: required-for-create, modifiable
        /// </remarks>
        [XmlArray("zfield6")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public NtdtestInfo[] Zfield6 {
            get {
                return this.zfield6;
            }
            set {
                this.zfield6 = value;
            }
        }
    }
}
