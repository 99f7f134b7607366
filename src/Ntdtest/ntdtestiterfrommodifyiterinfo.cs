/*
 * Models one per-object outcome entry of a modify-iter operation on iter-from objects, in the form
 * XmlSerializer reads and writes under the root element ntdtest-iterfrom-modify-iter-info. The
 * error code is stored only as text in errorCode. ErrorCode converts that text through
 * Optional<long> on every read and write, and ErrorCodeSpecified reports whether the conversion
 * yields a value. ErrorMessage and NtdtestIterfromKey hold their values directly.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ntdtest-iterfrom-modify-iter-info")]
    public class NtdtestIterfromModifyIterInfo {
        
        /// <summary>
        /// Raw text of the error-code element and the only storage behind both ErrorCodeAsString
        /// and ErrorCode.
        /// </summary>
        private string errorCode;
        
        private string errorMessage;
        
        /// <summary>
        /// Identifies which iter-from object this entry refers to, using NtdtestIterfromInfo as the
        /// holder of its keys.
        /// </summary>
        private NtdtestIterfromInfo ntdtestIterfromKey;
        
        /// <summary>
        /// Serialized member for error-code; XmlSerializer reads and writes this string, not
        /// ErrorCode, and any text set here is kept as-is without conversion.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("error-code")]
        [global::System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return this.errorCode;
            }
            set {
                this.errorCode = value;
            }
        }
        
        /// <summary>
        /// Typed view with no storage of its own, excluded from XML; every read re-parses
        /// errorCode, and a value set here is stored as Optional&lt;long&gt;.ToString output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
        public long? ErrorCode {
            get {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden from IntelliSense and excluded from XML; true only when ErrorCode yields a value,
        /// computed on each read so it has no setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified {
            get {
                return this.ErrorCode.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("error-message")]
        [global::System.ComponentModel.Description("Error description, if the modify operation caused an error.")]
        public string ErrorMessage {
            get {
                return this.errorMessage;
            }
            set {
                this.errorMessage = value;
            }
        }
        
        /// <summary>
        /// Key object written as a single ntdtest-iterfrom-key element; a null value leaves that
        /// element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ntdtest-iterfrom-key")]
        [global::System.ComponentModel.Description("The keys for the iter from object to which the modify operation applies.")]
        public NtdtestIterfromInfo NtdtestIterfromKey {
            get {
                return this.ntdtestIterfromKey;
            }
            set {
                this.ntdtestIterfromKey = value;
            }
        }
    }
}
