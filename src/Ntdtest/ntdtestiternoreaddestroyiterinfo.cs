/*
 * Reports the outcome for one iter-noread record handled by a destroy-iter call, appearing as
 * items of both the success-list and failure-list arrays of NtdtestIternoreadDestroyIterResult.
 * The error code is kept as text and read as long? through Optional<long>, with ErrorCodeSpecified
 * telling whether a code parses. The key says which record the entry covers.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ntdtest-iternoread-destroy-iter-info")]
    public class NtdtestIternoreadDestroyIterInfo {
        
        /// <summary>
        /// Raw error-code text and the only storage behind ErrorCodeAsString and ErrorCode.
        /// </summary>
        private string errorCode;
        
        private string errorMessage;
        
        /// <summary>
        /// Keys of the affected record, held as a full NtdtestIternoreadInfo although the
        /// description says only keys are returned.
        /// </summary>
        private NtdtestIternoreadInfo ntdtestIternoreadKey;
        
        /// <summary>
        /// Serialized member for error-code; XmlSerializer fills this string, and ErrorCode parses
        /// it afterwards.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("error-code")]
        [global::System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return this.errorCode;
            }
            set {
                this.errorCode = value;
            }
        }
        
        /// <summary>
        /// Parsed on every read; writing a value replaces errorCode with
        /// Optional&lt;long&gt;.ToString output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
        public long? ErrorCode {
            get {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Computed from ErrorCode on each read, so it has no setter and follows any change to
        /// ErrorCodeAsString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified {
            get {
                return this.ErrorCode.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("error-message")]
        [global::System.ComponentModel.Description("Error description, if the operation caused an error.")]
        public string ErrorMessage {
            get {
                return this.errorMessage;
            }
            set {
                this.errorMessage = value;
            }
        }
        
        /// <summary>
        /// Written as a single ntdtest-iternoread-key element; when the value is null the element
        /// is left out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ntdtest-iternoread-key")]
        [global::System.ComponentModel.Description("The keys for the show noread object to which the deletion applies.")]
        public NtdtestIternoreadInfo NtdtestIternoreadKey {
            get {
                return this.ntdtestIternoreadKey;
            }
            set {
                this.ntdtestIternoreadKey = value;
            }
        }
    }
}
