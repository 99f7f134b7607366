/*
 * Holds the single key value of an update progress record as an unparsed string, written as
 * element key-0; per its description attribute this is the ndu_phase field.
 */
namespace ValriVik.Api.Cluster.ClusterImage {
    using System.Xml.Serialization;
    /// <summary>
    ///The key elements<br>
    ///</summary>
    
    [XmlRoot("cluster-image-update-progress-get-iter-key-td")]
    public class ClusterImageUpdateProgressGetIterKeyTd {
        /// <summary>
        /// Null until assigned, in which case no key-0 element is written.
        /// </summary>
        private string key0Field;
        
        /// <summary>
        ///Field ndu_phase<br>
        ///</summary>
        
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field ndu_phase")]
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
