/*
 * Holds the reply to an asynchronous volume destroy request, read from a results element. Each
 * value is kept as the raw text of its XML element. The numeric values also get a typed nullable
 * view that parses the stored text on every read and writes formatted text on every set. The
 * string field therefore stays the only stored copy, and the two views cannot drift apart.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///Original wsdl: volume.wsdl
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeDestroyAsyncResult", IsNullable=false)]
    public class VolumeDestroyAsyncResult : ApiResult {
        
        /// <summary>
        /// Raw text of result-error-code. ResultErrorCodeAsString reads and writes it directly, and
        /// ResultErrorCode reads and writes it through conversion.
        /// </summary>
        private string resultErrorCodeField;
        
        private string resultErrorMessageField;
        
        private string resultJobidField;
        
        private string resultStatusField;
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [System.ComponentModel.DescriptionAttribute("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            // The serializer fills and reads this string directly, so whatever text arrives in the
            // element is kept as is, even if it would not parse as a number.
            get {
                return resultErrorCodeField;
            }
            set {
                resultErrorCodeField = value;
            }
        }
        
        /// <summary>
        /// Typed view of the same field. It is hidden from XML so the element is not emitted twice,
        /// and nothing is cached, so a change to the string shows here at once. For example,
        /// setting 42 stores the text Optional&lt;long&gt;.ToString gives for 42, and the next read
        /// parses that text again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute("Error code, if the operation caused an error.")]
        public long? ResultErrorCode {
            get {
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set {
                this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when ResultErrorCode yields a value. It is computed on each read from the
        /// stored text, has no setter and is hidden from editors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified {
            get {
                return this.ResultErrorCode.HasValue;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        [System.ComponentModel.DescriptionAttribute("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            get {
                return resultErrorMessageField;
            }
            set {
                resultErrorMessageField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [System.ComponentModel.DescriptionAttribute("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString {
            get {
                return resultJobidField;
            }
            set {
                resultJobidField = value;
            }
        }
        
        /// <summary>
        /// The job id follows the same text-backed pattern as the error code, but its typed view
        /// uses decimal rather than long.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid {
            get {
                return Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set {
                this.ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Mirrors ResultJobid.HasValue in the same way that ResultErrorCodeSpecified mirrors the
        /// error code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified {
            get {
                return this.ResultJobid.HasValue;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [System.ComponentModel.DescriptionAttribute("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     " +
            "\"failed\".")]
        public string ResultStatus {
            // Status and error message stay plain strings with no typed view, so callers compare
            // the status text against the literal values directly.
            get {
                return resultStatusField;
            }
            set {
                resultStatusField = value;
            }
        }
    }
}
