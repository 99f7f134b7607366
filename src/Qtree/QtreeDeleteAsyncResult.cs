/*
 * Receives the answer to qtree-delete-async: a job id for the queued deletion, a status string,
 * and an error code and message if the operation failed. The error code uses the string-plus-long?
 * pattern through Optional<long>. The job id is a plain decimal and the status a plain string.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Qtree {
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Qtree.QtreeDeleteAsyncResult")]
    public class QtreeDeleteAsyncResult : ApiResult {
        
        private string resultErrorCodeField;
        
        private string resultErrorMessageField;
        
        /// <summary>
        /// A non-nullable decimal, so when result-jobid is absent the field keeps its default of 0.
        /// </summary>
        private decimal resultJobidField;
        
        /// <summary>
        /// Compare this as text against succeeded, in-progress or failed. In-progress means the
        /// deletion continues after this call returns.
        /// </summary>
        private string resultStatusField;
        
        [XmlElementAttribute("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            get {
                return this.resultErrorCodeField;
            }
            set {
                this.resultErrorCodeField = value;
            }
        }
        
        [Description("Error code, if the operation caused an error.")]
        [XmlIgnore()]
        public System.Nullable<long> ResultErrorCode {
            get {
                // Parses the code on each read. If the response has no result-error-code element,
                // the backing string stays null.
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set {
                this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            get {
                return this.ResultErrorCode.HasValue;
            }
        }
        
        [XmlElementAttribute("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageField;
            }
            set {
                this.resultErrorMessageField = value;
            }
        }
        
        [XmlElementAttribute("result-jobid")]
        [Description("The job id of the job that was queued to delete the qtree.")]
        public decimal ResultJobid {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
            }
        }
        
        [XmlElementAttribute("result-status")]
        [Description(@"The operation status. Possible values: ""succeeded"", ""in-progress"",
                     ""failed"".")]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
    }
}
