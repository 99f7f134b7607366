/*
 * Holds a three-part key for the mixed iteration as strings, written under
 * <ntdtest-folding-get-iter-mixed-key-td> as key-0, key-1 and key-2. It derives from nothing and
 * only holds values.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("ntdtest-folding-get-iter-mixed-key-td")]
    public class NtdtestFoldingGetIterMixedKeyTd {
        /// <summary>
        /// The keys are independent and unchecked. A null key drops its element, so a partly filled
        /// key writes fewer than three children. Listing XmlElement before Description on Key0
        /// changes nothing.
        /// </summary>
        private string key0;
        private string key1;
        private string key2;

        [XmlElement("key-0")]
        [Description("Field sfield1")]
        public string Key0 {
            get {
                return key0;
            }
            set {
                key0 = value;
            }
        }

        [Description("Field sfield2")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return key1;
            }
            set {
                key1 = value;
            }
        }

        [Description("Field sfield3")]
        [XmlElement("key-2")]
        public string Key2 {
            get {
                return key2;
            }
            set {
                key2 = value;
            }
        }
    }
}
