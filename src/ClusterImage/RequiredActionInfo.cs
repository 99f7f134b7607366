/*
 * Holds the error and the recovery action or warning text for an NDU check that failed or warned;
 * ClusterImageValidationReportListInfo carries it in its RequiredAction property.
 */
namespace ValriVik.Api.Cluster.ClusterImage {
    using System;
    using System.Xml.Serialization;
    
    [XmlRoot("required-action-info")]
    public class RequiredActionInfo {
        
        private string actionField;
        
        /// <summary>
        /// Error and Action are independent strings; either stays null if its element is absent,
        /// since nothing here sets a default.
        /// </summary>
        private string errorField;
        
        [XmlElement("action")]
        [System.ComponentModel.Description("Recovery action or warning Attributes: non-creatable, non-modifiable")]
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        [XmlElement("error")]
        [System.ComponentModel.Description("Error description Attributes: non-creatable, non-modifiable")]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
}
