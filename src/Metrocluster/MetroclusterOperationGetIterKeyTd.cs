/*
 * Holds the two key fields of a metrocluster operation as plain strings, serialized as key-0 and
 * key-1 under metrocluster-operation-get-iter-key-td, with no conversion or checks on either
 * value.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Metrocluster {
    [XmlRoot("metrocluster-operation-get-iter-key-td")]
    public class MetroclusterOperationGetIterKeyTd {
        private string key0;
        
        [Description("Field operation_id")]
        [XmlElement("key-0")]
        public string Key0 {
            get { return this.key0; }
            set { this.key0 = value; }
        }
        
        private string key1;
        
        [Description("Field operation_uuid")]
        [XmlElement("key-1")]
        public string Key1 {
            get { return this.key1; }
            set { this.key1 = value; }
        }
    }
}
