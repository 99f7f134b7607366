/*
 * Holds a two-part key for a log-forwarding entry as two plain strings, key-0 and key-1, under the
 * root cluster-log-forward-get-iter-key-td. Both values stay as text with no parsing. Their link
 * to the log and dest_host fields rests only on the Description strings.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRoot("cluster-log-forward-get-iter-key-td")]
    public class ClusterLogForwardGetIterKeyTd {
        private string key0Field;
        private string key1Field;
        
        [System.Xml.Serialization.XmlElement("key-0")]
        [System.ComponentModel.Description("Field log")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("key-1")]
        [System.ComponentModel.Description("Field dest_host")]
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
#pragma warning restore 1591
