/*
 * Holds four plain strings that XmlSerializer maps to the elements key-0 through key-3, labelled
 * node, monitor, process and alert_id by their Description attributes. When an instance is
 * serialized as the top-level object, the root element is
 * diagnosis-alert-definition-get-iter-key-td.
 */
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Diagnosis {
    ///<summary>
    /// Key typedef for table diagnosis_alert_definition
    ///</summary>
    [XmlRoot("diagnosis-alert-definition-get-iter-key-td")]
    public class DiagnosisAlertDefinitionGetIterKeyTd {
    
        ///<summary>
        /// Field node
        ///</summary>
        [System.ComponentModel.Description("Field node")]
        [XmlElement("key-0")]
        public string Key0 {
            // Each accessor passes the string through unchanged, with no trimming or checks. Null
            // leaves key-0 out of the XML, while an empty string still writes an empty key-0
            // element.
            get {
                return _key0;
            }
            set {
                _key0 = value;
            }
        }
        private string _key0;
    
        ///<summary>
        /// Field monitor
        ///</summary>
        [System.ComponentModel.Description("Field monitor")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return _key1;
            }
            set {
                _key1 = value;
            }
        }
        private string _key1;
    
        ///<summary>
        /// Field process
        ///</summary>
        [System.ComponentModel.Description("Field process")]
        [XmlElement("key-2")]
        public string Key2 {
            get {
                return _key2;
            }
            set {
                _key2 = value;
            }
        }
        private string _key2;
    
        ///<summary>
        /// Field alert_id
        ///</summary>
        [System.ComponentModel.Description("Field alert_id")]
        [XmlElement("key-3")]
        public string Key3 {
            get {
                return _key3;
            }
            set {
                _key3 = value;
            }
        }
        private string _key3;
    }
}
