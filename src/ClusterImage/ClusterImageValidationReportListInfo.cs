/*
 * Carries one entry of the report that ClusterImageValidateResult returns: which NDU check ran,
 * its status and, for a check that failed or warned, a nested RequiredActionInfo with the error
 * and the recovery action. XmlSerializer fills the three fields from the elements ndu-check,
 * ndu-status and required-action.
 */
namespace ValriVik.Api.Cluster.ClusterImage {
    using System;
    using System.Xml.Serialization;
    
    [XmlRoot("cluster-image-validation-report-list-info")]
    public class ClusterImageValidationReportListInfo {
        private string nduCheckField;
        
        /// <summary>
        /// Kept as a plain string rather than a dedicated type, so any status text in the response
        /// is stored as received; the description lists ok, failed and warning.
        /// </summary>
        private string nduStatusField;
        
        private RequiredActionInfo requiredActionField;
        
        [XmlElement("ndu-check")]
        [System.ComponentModel.Description("Type of NDU check Attributes: key, non-creatable, non-modifiable")]
        public string NduCheck {
            get {
                return this.nduCheckField;
            }
            set {
                this.nduCheckField = value;
            }
        }
        
        [XmlElement("ndu-status")]
        [System.ComponentModel.Description("Phase status Possible values: ok failed warning Attributes: non-creatable,\r\n" +
            "                     non-modifiable")]
        public string NduStatus {
            get {
                return this.nduStatusField;
            }
            set {
                this.nduStatusField = value;
            }
        }
        
        /// <summary>
        /// Null when the response has no required-action element, so check it before reading Error
        /// or Action.
        /// </summary>
        [XmlElement("required-action")]
        [System.ComponentModel.Description("If the NDU checked failed or warned. Provides detailed information on how to\r\n" +
            "                     recover from the infraction, or in case of a warning list side effec" +
            "ts of\r\n                     performing update")]
        public RequiredActionInfo RequiredAction {
            get {
                return this.requiredActionField;
            }
            set {
                this.requiredActionField = value;
            }
        }
    }
}
