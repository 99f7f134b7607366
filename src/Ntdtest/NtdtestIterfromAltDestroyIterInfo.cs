namespace ValriVik.Api.Cluster.Ntdtest {
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///A wrapper for the structured element 'ntdtest-iterfrom-alt-destroy-iter-info' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltDestroyIter'.
    ///</summary>
    [XmlRoot(@"ntdtest-iterfrom-alt-destroy-iter-info")]
    public class NtdtestIterfromAltDestroyIterInfo {
        /// <summary>
        ///Field _errorCode.
        ///</summary>
        private string _errorCode;

        /// <summary>
        ///Field _errorMessage.
        ///</summary>
        private string _errorMessage;

        /// <summary>
        ///Field _ntdtestIterfromAltKey.
        ///</summary>
        private NtdtestIterfromInfoAlt _ntdtestIterfromAltKey;

        /// <summary>
        ///Gets or sets the literal string encoded value to be used for property 'ErrorCode'.
        ///</summary>
        [XmlElement("error-code")]
        [Description(@"Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString {
            // The raw text is kept as received, so a value that does not parse as a number still
            // round-trips unchanged through serialization.
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the native typed value of in property 'ErrorCodeAsString'.
        ///</summary>
        [XmlIgnore]
        [Description(@"Error code, if the deletion operation caused an error.")]
        public long? ErrorCode {
            // Parsed on every read from the string field, so this and ErrorCodeAsString never
            // disagree; assigning null clears the string and drops the element.
            get {
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        ///API helper used to help determine if the optional element 'ErrorCodeAsString' is to be serialized.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ErrorCodeSpecified {
            // XmlSerializer reads this to decide whether to write error-code; it follows the
            // parsed value, so text that does not parse as a number is left out.
            get {
                return ErrorCode.HasValue;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'ErrorMessage'.
        ///</summary>
        [XmlElement("error-message")]
        [Description(@"Error description, if the operation caused an error.")]
        public string ErrorMessage {
            // Stays null when the item's deletion raised no error.
            get {
                return _errorMessage;
            }
            set {
                _errorMessage = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'NtdtestIterfromAltKey'.
        ///</summary>
        [XmlElement("ntdtest-iterfrom-alt-key")]
        [Description(@"The keys for the iter from object to which the deletion applies.")]
        public NtdtestIterfromInfoAlt NtdtestIterfromAltKey {
            // Identifies which object this per-item deletion result refers to.
            get {
                return _ntdtestIterfromAltKey;
            }
            set {
                _ntdtestIterfromAltKey = value;
            }
        }
    }
}
