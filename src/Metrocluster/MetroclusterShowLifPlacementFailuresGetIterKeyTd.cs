/*
 * Models the three-part key of metrocluster-show-lif-placement-failures-get-iter rows, serialized
 * as key-0, key-1 and key-2 strings. By their descriptions key-0 holds the cluster ID, key-1 the
 * Vserver and key-2 the field named vif. Unlike the progress table key it adds a cluster field,
 * which MetroclusterShowLifPlacementFailures itself does not expose.
 */
namespace ValriVik.Api.Cluster.Metrocluster {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;


    /// <summary>
    /// Wrapper class for 'key' part of API 'metrocluster-show-lif-placement-failures-get-iter'
    /// </summary>
    [XmlRoot("metrocluster-show-lif-placement-failures-get-iter-key-td")]
    public class MetroclusterShowLifPlacementFailuresGetIterKeyTd {
        private string key0;
        private string key1;
        private string key2;

        /// <summary>
        /// Each key part is a raw string bound to its own element; none is parsed or checked.
        /// </summary>
        [Description("Field clusterID")]
        [XmlElement("key-0")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }

        [Description("Field vserver")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }

        [Description("Field vif")]
        [XmlElement("key-2")]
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
