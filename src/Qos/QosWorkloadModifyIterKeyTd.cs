/*
 * Models a qos-workload-modify-iter-key-td element that holds one key-0 string, passed as XML text
 * with no parsing or checks.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Qos {
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-modify-iter-key-td")]
    public class QosWorkloadModifyIterKeyTd {
        
        private string key0Field;
        
        [XmlElementAttribute("key-0")]
        [Description("Field workload")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
    }
}
