using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Key set for the iter call, serialised as key-0 to key-2; these are element names rather than
    /// positions in an array.
    /// </summary>
    [XmlRoot("ntdtest-folding-get-iter-key-td")]
    public class NtdtestFoldingGetIterKeyTd {
        /// <summary>
        /// The Descriptions pair key-0, key-1 and key-2 with sfield1, sfield2 and sfield3 in that
        /// order.
        /// </summary>
        private string key0;
        private string key1;
        private string key2;

        [Description("Field sfield1")]
        [XmlElement("key-0")]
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
