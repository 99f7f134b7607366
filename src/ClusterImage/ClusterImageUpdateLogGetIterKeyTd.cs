/*
 * Holds the key values of one record of the cluster image update log as two raw strings, written
 * as the elements key-0 and key-1 under the root cluster-image-update-log-get-iter-key-td.
 */
namespace ValriVik.Api.Cluster.ClusterImage {
    using System.Xml.Serialization;
    /// <summary>
    ///The key elements<br>
    ///</summary>
    
    [XmlRoot("cluster-image-update-log-get-iter-key-td")]
    public class ClusterImageUpdateLogGetIterKeyTd {
        /// <summary>
        /// Stays null until assigned, and XmlSerializer then writes no key-0 element. Neither key
        /// is parsed or checked on assignment; per the description attributes, key-0 holds trans_id
        /// and key-1 holds timestamp.
        /// </summary>
        private string key0Field;
        
        private string key1Field;
        
        /// <summary>
        ///Field trans_id<br>
        ///</summary>
        
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field trans_id")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
        
        /// <summary>
        ///Field timestamp<br>
        ///</summary>
        
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field timestamp")]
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
