using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Autosupport {
    using System.Xml.Serialization;

    /// <summary>
    /// One check result per node, category and type, which together are the key. Checks is the
    /// optional list of check types that were asked for; the other text fields are filled by the
    /// cluster.
    /// </summary>
    [XmlRootAttribute("autosupport-check-info")]
    public class AutosupportCheckInfo {
        
        private string checkCategory;
        
        private string checkType;

        /// <summary>
        /// XmlArrayItem("string") wraps each entry in a string element inside checks; a null array
        /// leaves out the whole checks element.
        /// </summary>
        private string[] checks;
        
        private string correctiveAction;
        
        private string errorDetail;
        
        private string nodeName;

        /// <summary>
        /// Enum without a Specified flag, so it is always serialized; a default-constructed
        /// instance sends the enum's default member as its status.
        /// </summary>
        private AsupCheckStatus status;

        /// <summary>
        /// Category of AutoSupport Check Attributes: key,
        ///                     non-creatable, non-modifiable
        /// Possible values:
        /// <ul>
        /// <li> "http_https" - AutoSupport HTTP/HTTPS Destination,
        /// <li> "smtp" - AutoSupport SMTP Destination,
        /// <li> "on_demand" - AutoSupport OnDemand Destination,
        /// <li> "configuration" - AutoSupport Configuration
        /// </ul>
        /// </summary>
        [XmlElement("check-category")]
        [Description("Category of AutoSupport Check Attributes: key, non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"http_https\" - AutoSupport HTTP/HTTPS Destination,\r\n                     <li> \"smtp\" - AutoSupport SMTP Destination, <li> \"on_demand\" - AutoSupport\r\n                     OnDemand Destination, <li> \"configuration\" - AutoSupport Configuration </ul>")]
        public string CheckCategory {
            get {
                return this.checkCategory;
            }
            set {
                this.checkCategory = value;
            }
        }
        
        /// <summary>
        /// Type of AutoSupport Check Attributes: key,
        ///                     non-creatable, non-modifiable
        /// Possible values:
        /// <ul>
        /// <li> "rollup_status" - Overall Status for a category,
        /// <li> "http_put_destination" - HTTP/HTTPS PUT Destination,
        /// <li> "http_post_destination" - HTTP/HTTPS POST Destination,
        /// <li> "mail_server" - AutoSupport MailServer,
        /// <li> "ondemand_server" - AutoSupport OnDemand Server,
        /// <li> "configuration" - AutoSupport Configuration
        /// </ul>
        /// </summary>
        [XmlElement("check-type")]
        [Description("Type of AutoSupport Check Attributes: key, non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"rollup_status\" - Overall Status for a category,\r\n                     <li> \"http_put_destination\" - HTTP/HTTPS PUT Destination, <li>\r\n                     \"http_post_destination\" - HTTP/HTTPS POST Destination, <li> \"mail_server\" -\r\n                     AutoSupport MailServer, <li> \"ondemand_server\" - AutoSupport OnDemand Server,\r\n                     <li> \"configuration\" - AutoSupport Configuration </ul>")]
        public string CheckType {
            get {
                return this.checkType;
            }
            set {
                this.checkType = value;
            }
        }
        
        /// <summary>
        /// Optional list of checks to be run. Attributes: non-creatable, non-modifiable
        /// Possible values:
        /// <ul>
        /// <li> "rollup_status" - Overall Status for a category,
        /// <li> "http_put_destination" - HTTP/HTTPS PUT Destination,
        /// <li> "http_post_destination" - HTTP/HTTPS POST Destination,
        /// <li> "mail_server" - AutoSupport MailServer,
        /// <li> "ondemand_server" - AutoSupport OnDemand Server,
        /// <li> "configuration" - AutoSupport Configuration
        /// </ul>
        /// </summary>
        [XmlArray("checks")]
        [XmlArrayItem("string")]
        [Description("Optional list of checks to be run. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"rollup_status\" - Overall Status for a category,\r\n                     <li> \"http_put_destination\" - HTTP/HTTPS PUT Destination, <li>\r\n                     \"http_post_destination\" - HTTP/HTTPS POST Destination, <li> \"mail_server\" -\r\n                     AutoSupport MailServer, <li> \"ondemand_server\" - AutoSupport OnDemand Server,\r\n                     <li> \"configuration\" - AutoSupport Configuration </ul>")]
        public string[] Checks {
            get {
                return this.checks;
            }
            set {
                this.checks = value;
            }
        }
        
        /// <summary>
        /// Action to correct the error seen as the result of this
        /// check. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("corrective-action")]
        [Description("Action to correct the error seen as the result of this check. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string CorrectiveAction {
            get {
                return this.correctiveAction;
            }
            set {
                this.correctiveAction = value;
            }
        }
        
        /// <summary>
        /// Detailed Error String for this AutoSupport Check.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("error-detail")]
        [Description("Detailed Error String for this AutoSupport Check. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string ErrorDetail {
            get {
                return this.errorDetail;
            }
            set {
                this.errorDetail = value;
            }
        }
        
        /// <summary>
        /// The name of the filer on which the check is being
        /// performed. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("node-name")]
        [Description("The name of the filer on which the check is being performed. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        /// <summary>
        /// Status of this AutoSupport Check. Attributes:
        /// non-creatable, non-modifiable
        /// Possible values:
        /// <ul>
        /// <li> "ok" - The Status of the AutoSupport check is ok.,
        /// <li> "warning" - Please verify the intended behavior.,
        /// <li> "failed" - AutoSupport check failed.,
        /// <li> "not_run" - AutoSupport check could not be run.
        /// </ul>
        /// </summary>
        [XmlElement("status")]
        [Description("Status of this AutoSupport Check. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"ok\" - The Status of the AutoSupport check is ok.,\r\n                     <li> \"warning\" - Please verify the intended behavior., <li> \"failed\" -\r\n                     AutoSupport check failed., <li> \"not_run\" - AutoSupport check could not be\r\n                     run. </ul>")]
        public AsupCheckStatus Status {
            // A status name the enum does not define makes deserialization of the whole response
            // fail, not just this field.
            get {
                return this.status;
            }
            set {
                this.status = value;
            }
        }
    }
}
