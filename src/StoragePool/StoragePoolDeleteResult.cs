/*
 * Holds the reply to a storage-pool delete request and uses the same string-backed pattern as the
 * create result, without the allocation-unit size. It has its own namespace under the shared
 * "results" root element. Error code and job id are stored as element text and exposed as long?
 * and decimal? through Optional<T>, converted on every read and write. The Specified properties
 * depend only on those typed views. Status and message are plain strings.
 */
namespace ValriVik.Api.Cluster.StoragePool
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using ValriVik.Api.Cluster;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.StoragePool.StoragePoolDeleteResult")]
    public partial class StoragePoolDeleteResult : ApiResult 
    {
        
        /// <summary>
        /// Raw result-error-code text. The typed ResultErrorCode property reads and writes through
        /// this same field.
        /// </summary>
        private string resultErrorCode;
        
        private string resultErrorMessage;
        
        private string resultJobid;
        
        private string resultStatus;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            get {
                return this.resultErrorCode;
            }
            set {
                this.resultErrorCode = value;
            }
        }
        
        [XmlIgnore()]
        [Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode {
            get {
                // Parsed anew on each get. Setting this property replaces the stored text with
                // Optional<long>.ToString of the new value.
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set {
                this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            get {
                // Computed from ResultErrorCode each time, so it changes whenever the string field
                // changes.
                return this.ResultErrorCode.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessage;
            }
            set {
                this.resultErrorMessage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString {
            get {
                return this.resultJobid;
            }
            set {
                this.resultJobid = value;
            }
        }
        
        [XmlIgnore()]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid {
            get {
                // Same per-read conversion as the error code, but to decimal?.
                return Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set {
                this.ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            get {
                // True only when ResultJobid yields a value.
                return this.ResultJobid.HasValue;
            }
        }
        
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n" +
            "                     \"failed\".")]
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                // Returned exactly as received. No mapping to an enum or validation happens here.
                return this.resultStatus;
            }
            set {
                this.resultStatus = value;
            }
        }
    }
}
