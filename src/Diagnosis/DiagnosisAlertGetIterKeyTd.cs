/*
 * Holds six plain strings that XmlSerializer maps to the elements key-0 through key-5, labelled
 * node, monitor, process, alert_id, alerting_resource and resource_id by their Description
 * attributes. The first four match the alert definition key holder field for field, and key-4 and
 * key-5 are added. When serialized as the top-level object, the root element is
 * diagnosis-alert-get-iter-key-td.
 */
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Diagnosis {
    ///<summary>
    /// Key typedef for table diagnosis_alert
    ///</summary>
    [XmlRoot("diagnosis-alert-get-iter-key-td")]
    public class DiagnosisAlertGetIterKeyTd {
    
        ///<summary>
        /// Field node
        ///</summary>
        [System.ComponentModel.Description("Field node")]
        [XmlElement("key-0")]
        public string Key0 {
            // Like every property here, this stores the string as given. Null keeps key-0 out of
            // the XML, while an empty string still produces the element.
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
    
        ///<summary>
        /// Field alerting_resource
        ///</summary>
        [System.ComponentModel.Description("Field alerting_resource")]
        [XmlElement("key-4")]
        public string Key4 {
            // key-4 and key-5 have no counterpart in DiagnosisAlertDefinitionGetIterKeyTd, so code
            // copying keys from that type leaves them null.
            get {
                return _key4;
            }
            set {
                _key4 = value;
            }
        }
        private string _key4;
    
        ///<summary>
        /// Field resource_id
        ///</summary>
        [System.ComponentModel.Description("Field resource_id")]
        [XmlElement("key-5")]
        public string Key5 {
            get {
                return _key5;
            }
            set {
                _key5 = value;
            }
        }
        private string _key5;
    }
}
