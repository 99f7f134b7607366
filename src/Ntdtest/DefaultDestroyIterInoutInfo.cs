namespace ValriVik.Api.Cluster.Ntdtest {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;

    
    /// <summary>
    /// Information about individual delete failures.
    /// </summary>
    [XmlRoot("default-destroy-iter-inout-info")]
    public class DefaultDestroyIterInoutInfo {
        
        /// <summary>
        /// Kept as text so an absent element stays null instead of turning into zero; ErrorCode
        /// parses it on each read.
        /// </summary>
        private string errorCode;
        
        private string errorMessage;
        
        /// <summary>
        /// Typed as the output shape of the inout object, so the key comes back with the same
        /// fields a get returns.
        /// </summary>
        private NtdtestMultipleOut ntdtestMultipleWithInoutKey;
        
        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlElement("error-code")]
        [Description("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return this.errorCode;
            }
            set {
                this.errorCode = value;
            }
        }
        
        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlIgnore()]
        [Description("Error code, if the deletion operation caused an error.")]
        public System.Nullable<long> ErrorCode {
            // Parses on every read, so a value written through ErrorCodeAsString shows here at
            // once, and a null string gives a null code.
            get {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set {
                // Setting null clears the text as well, which drops the error-code element from
                // the XML.
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Whether ErrorCode is specified.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            // XmlSerializer reads a public bool named after a member with the Specified suffix to
            // decide whether to write it. It is tied to the parsed value, so an unset code is left
            // out.
            get {
                return this.ErrorCode.HasValue;
            }
        }
        
        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ErrorMessage {
            // Plain text with no Specified pair, so a null message is simply not written.
            get {
                return this.errorMessage;
            }
            set {
                this.errorMessage = value;
            }
        }
        
        /// <summary>
        /// The keys for the ntdtest-multiple-with-inout object to which the deletion
        ///             applies.
        /// </summary>
        [XmlElement("ntdtest-multiple-with-inout-key")]
        [Description("The keys for the ntdtest-multiple-with-inout object to which the deletion" +
            "\r\n                     applies.")]
        public NtdtestMultipleOut NtdtestMultipleWithInoutKey {
            get {
                return this.ntdtestMultipleWithInoutKey;
            }
            set {
                this.ntdtestMultipleWithInoutKey = value;
            }
        }
    }
}
