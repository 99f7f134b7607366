/*
 * Describes the outcome for one coredump in a save-core iteration. CoredumpKey identifies the
 * coredump, while error-code and error-message carry any failure. The numeric code travels as text
 * in ErrorCodeAsString and is turned into a nullable long through Optional<long> each time
 * ErrorCode is read.
 */
namespace ValriVik.Api.Cluster.Coredump
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("coredump-save-core-iter-info")]
    public class CoredumpSaveCoreIterInfo
    {
        
        private CoredumpInfo coredumpKeyField;
        
        /// <summary>
        /// Raw error-code text. The ErrorCode accessors read and write this field, so it is the
        /// only storage for the code.
        /// </summary>
        private string errorCodeField;
        
        private string errorMessageField;
        
        /// <summary>
        /// The keys for the coredump object to which the operation applies.
        /// </summary>
        [XmlElementAttribute("coredump-key")]
        [System.ComponentModel.DescriptionAttribute(@"The keys for the coredump object to which the operation applies.")]
        public CoredumpInfo CoredumpKey
        {
            get
            {
                return this.coredumpKeyField;
            }
            set
            {
                this.coredumpKeyField = value;
            }
        }
        
        [XmlElement("error-code")]
        [System.ComponentModel.DescriptionAttribute(@"Error code, if the operation caused an error.")]
        public string ErrorCodeAsString
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        /// <summary>
        /// Parsed fresh on every get, so no cached value can drift from ErrorCodeAsString. Setting
        /// it replaces the stored text with Optional&lt;long&gt;.ToString of the new value.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.DescriptionAttribute(@"Error code, if the operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set
            {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when ErrorCode yields a value, so it follows ErrorCodeAsString through the
        /// same parse. It has no setter, and EditorBrowsable hides it from IntelliSense.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get
            {
                return ErrorCode != null;
            }
        }

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElementAttribute("error-message")]
        [System.ComponentModel.DescriptionAttribute(@"Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
            }
        }
    }
}
