/*
 * Describes the outcome for one ntdtest-multiple-default-method1 object as an XML element. It
 * holds an optional numeric error code, an error message and the object's keys as an
 * NtdtestMultipleGroupInfo. The error code is stored only as text in errorCodeField. ErrorCode
 * parses and writes that same text through Optional<long>, and ErrorCodeSpecified reads ErrorCode,
 * so all three always change together. Arrays of this type make up the success and failure lists
 * of NtdtestMultipleDefaultMethod1DefaultResult.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    [XmlRoot("ntdtest-multiple-default-method1-default-info")]
    public class NtdtestMultipleDefaultMethod1DefaultInfo
    {
        /// <summary>
        /// This is the only storage for the error code. The XmlSerializer fills it from the
        /// error-code element as raw text, without parsing it.
        /// </summary>
        private string errorCodeField;
        
        private string errorMessageField;
        
        private NtdtestMultipleGroupInfo ntdtestMultipleDefaultMethod1KeyField;
        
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
                // Parses on every read rather than caching, so a later change to ErrorCodeAsString
                // shows up here at once.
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
        
        [XmlElement("ntdtest-multiple-default-method1-key")]
        [System.ComponentModel.Description("The keys for the ntdtest-multiple-default-method1 object to which the operation\r\n                     applies.")]
        public NtdtestMultipleGroupInfo NtdtestMultipleDefaultMethod1Key {
            get {
                return this.ntdtestMultipleDefaultMethod1KeyField;
            }
            set {
                this.ntdtestMultipleDefaultMethod1KeyField = value;
            }
        }
    }
}
