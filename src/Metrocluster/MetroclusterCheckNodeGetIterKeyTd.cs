/*
 * Holds five key fields of a metrocluster-check-node-get-iter record as plain XML text elements
 * key-0 through key-4, with no parsing or validation.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Metrocluster {
    [XmlRootAttribute("metrocluster-check-node-get-iter-key-td")]
    public class MetroclusterCheckNodeGetIterKeyTd {
    
        private string key0;
    
        private string key1;
    
        private string key2;
    
        private string key3;
    
        private string key4;

        /// <summary>
        /// The Descriptions give the key order as clusterID, timestamp, cluster_uuid, node and
        /// check. Compared with MetroclusterCheckGetIterKeyTd, key-0 and key-1 name the same
        /// fields, but key-2 names cluster_uuid rather than component, so the two key sets do not
        /// line up by position.
        /// </summary>
        [XmlElementAttribute("key-0")]
        [Description("Field clusterID")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }

        [XmlElementAttribute("key-1")]
        [Description("Field timestamp")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }

        [XmlElementAttribute("key-2")]
        [Description("Field cluster_uuid")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }

        [XmlElementAttribute("key-3")]
        [Description("Field node")]
        public string Key3 {
            get {
                return this.key3;
            }
            set {
                this.key3 = value;
            }
        }

        [XmlElementAttribute("key-4")]
        [Description("Field check")]
        public string Key4 {
            get {
                return this.key4;
            }
            set {
                this.key4 = value;
            }
        }
    }
}
