/*
 * Holds the two string parts of a perf-preset-get-iter primary key, written as key-0 and key-1
 * under a perf-preset-get-iter-key-td root. Neither part is parsed or validated, and a null part
 * produces no element.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Perf {
    /// <summary>
    ///Typedef representing the primary key elements of: perf-preset-get-iter
    ///</summary>
    [XmlRoot("perf-preset-get-iter-key-td")]
    public class PerfPresetGetIterKeyTd {
        
        /// <summary>
        /// First key part, emitted as key-0; null leaves that element out.
        /// </summary>
        private string key0Field;
        
        /// <summary>
        /// Second key part, emitted as key-1; it is independent of key0Field.
        /// </summary>
        private string key1Field;

        /// <summary>
        ///Field vserver
        ///</summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
        
        /// <summary>
        ///Field preset
        ///</summary>
        [System.ComponentModel.Description("Field preset")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
    }
}
