/*
 * Holds the reply to a storage-pool create request as an object that XmlSerializer reads from the
 * shared "results" root element, told apart from the other result classes by its own XML
 * namespace. Numeric reply fields keep their raw element text in string fields. Typed nullable
 * properties convert to and from that text through Optional<T> on every access, so the string view
 * and the typed view always share one backing field. The Specified companions follow the typed
 * view. ResultStatus and SelectedAllocationUnitSize pass through as received.
 */
namespace ValriVik.Api.Cluster.StoragePool
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using ValriVik.Api.Cluster;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.StoragePool.StoragePoolCreateResult")]
    public partial class StoragePoolCreateResult : ApiResult 
    {
        
        /// <summary>
        /// Raw text of the result-error-code element. ResultErrorCode parses it again on every read
        /// and never caches a number.
        /// </summary>
        private string resultErrorCode;
        
        private string resultErrorMessage;
        
        private string resultJobid;
        
        private string resultStatus;
        
        /// <summary>
        /// Size is taken as the serializer produces it. Nothing in this class converts or checks
        /// it.
        /// </summary>
        private Size selectedAllocationUnitSize;
        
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
                // Because nothing is cached, repeated reads repeat the conversion. A value
                // assigned here is written back as text through Optional<long>.ToString, so
                // ResultErrorCodeAsString changes with it.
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
        [Description("The ID of the job that was spawned to create this storage-pool.")]
        public string ResultJobidAsString {
            get {
                return this.resultJobid;
            }
            set {
                this.resultJobid = value;
            }
        }
        
        [XmlIgnore()]
        [Description("The ID of the job that was spawned to create this storage-pool.")]
        public decimal? ResultJobid {
            get {
                // The job id uses decimal? rather than long?, so its text goes through
                // Optional<decimal> instead.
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
                return this.ResultJobid.HasValue;
            }
        }
        
        [Description("The operation status. Possible values: \"succeeded\" if creation completed\r\n" +
            "                     successfully, \"in_progress\" if creation is in progress, \"" +
            "failed\" if creation\r\n                     failed.")]
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            // Kept as plain text with no check against the listed values, so callers compare the
            // strings themselves.
            get {
                return this.resultStatus;
            }
            set {
                this.resultStatus = value;
            }
        }
        
        [Description("Minimum allocation unit size of the storage pool that would have been cre" +
            "ated.")]
        [System.Xml.Serialization.XmlElementAttribute("selected-allocation-unit-size")]
        public Size SelectedAllocationUnitSize {
            get {
                return this.selectedAllocationUnitSize;
            }
            set {
                this.selectedAllocationUnitSize = value;
            }
        }
    }
}
