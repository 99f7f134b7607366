/*
 * Models the key of a metrocluster-progress-table-get-iter row as two strings serialized as key-0
 * and key-1. Their descriptions pair them with the node and index fields of
 * MetroclusterProgressTableInfo, but both stay raw text here, so the index is never parsed as a
 * number.
 */
namespace ValriVik.Api.Cluster.Metrocluster {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// Wrapper class for 'key' part of API 'metrocluster-progress-table-get-iter'
    /// </summary>
    [XmlRoot("metrocluster-progress-table-get-iter-key-td")]
    public class MetroclusterProgressTableGetIterKeyTd {
        private string key0;
        private string key1;

        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }

        [Description("Field index")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
    }
}
