/*
 * Reports the outcome for one ntdtest-multiple-inout-method1 object: an optional numeric error
 * code kept as text, an error message, and the object's keys as an NtdtestMultipleAlt2. ErrorCode
 * parses and writes errorCodeField through Optional<long>, and ErrorCodeSpecified reads ErrorCode,
 * so the text field is the only stored state for the code. Arrays of this type fill both lists of
 * NtdtestMultipleInoutMethod1AlternateResult.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    [XmlRoot("ntdtest-multiple-inout-method1-alternate-info")]
    public class NtdtestMultipleInoutMethod1AlternateInfo
    {
        private string errorCodeField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Keys arrive as NtdtestMultipleAlt2, not as the three-string
        /// NtdtestMultipleInoutMethod1AlternateKeyTd. Code reading keys from a result must
        /// therefore go through NtdtestMultipleAlt2.
        /// </summary>
        private NtdtestMultipleAlt2 ntdtestMultipleInoutMethod1KeyField;
        
        [XmlElement("error-code")]
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        public long? ErrorCode {
            get {
                return global::ValriVik.Api.Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set {
                this.ErrorCodeAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                // True only when errorCodeField holds text that Optional<long>.FromString turns
                // into a value.
                return this.ErrorCode.HasValue;
            }
        }
        
        [XmlElement("error-message")]
        [System.ComponentModel.Description("Error description, if the operation caused an error.")]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        [XmlElement("ntdtest-multiple-inout-method1-key")]
        [System.ComponentModel.Description("The keys for the ntdtest-multiple-inout-method1 object to which the operation\r\n                     applies.")]
        public NtdtestMultipleAlt2 NtdtestMultipleInoutMethod1Key {
            get {
                return this.ntdtestMultipleInoutMethod1KeyField;
            }
            set {
                this.ntdtestMultipleInoutMethod1KeyField = value;
            }
        }
    }
}
