/*
 * Holds the three key fields of a metrocluster-check-get-iter record as XML text elements key-0 to
 * key-2, with no conversion or checks.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Metrocluster {
    [XmlRootAttribute("metrocluster-check-get-iter-key-td")]
    public class MetroclusterCheckGetIterKeyTd {
    
        private string key0;
    
        private string key1;
    
        private string key2;

        /// <summary>
        /// The Descriptions name key-1 and key-2 as timestamp and component, the two fields that
        /// MetroclusterCheckInfo marks as key; all three stay plain strings here.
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
        [Description("Field component")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }
    }
}
