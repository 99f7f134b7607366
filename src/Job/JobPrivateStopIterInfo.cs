/*
 * Describes one private job in a stop-iteration reply, and is the item type of the FailureList and
 * SuccessList arrays in JobPrivateStopIterResult. It holds the job's JobInfo key with an optional
 * error code and message, all mapped to XML elements. The error code exists only as stored text,
 * and ErrorCode and ErrorCodeSpecified derive from that string on each access.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-stop-iter-info")]
    public class JobPrivateStopIterInfo
    {

        /// <summary>
        /// Raw error-code text exactly as read from or written to XML; this is the only place the
        /// code is stored.
        /// </summary>
        private string errorCodeField;

        private string errorMessageField;

        private JobInfo jobPrivateKeyField;

        /// <summary>
        /// Error code, if the operation caused an error.</summary>
        [XmlElement("error-code")]
        [Description("Error code, if the operation caused an error.")]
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
        /// Error code, if the operation caused an error.</summary>
        [XmlIgnore]
        [Description("Error code, if the operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                // Parsed again on each read, so it always reflects the current ErrorCodeAsString;
                // Optional<long> handles the conversion.
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set
            {
                // Setting the typed value replaces the raw string, so both properties stay
                // consistent.
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter and is recomputed from ErrorCode on every read; hidden from editor
        /// completion lists.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get
            {
                return this.ErrorCode.HasValue;
            }
        }

        /// <summary>
        /// Error description, if the operation caused an error.</summary>
        [XmlElement("error-message")]
        [Description("Error description, if the operation caused an error.")]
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

        /// <summary>
        /// The keys for the private job object to which the operation
        /// applies.</summary>
        [XmlElement("job-private-key")]
        [Description("The keys for the private job object to which the operation applies.")]
        public JobInfo JobPrivateKey
        {
            get
            {
                return this.jobPrivateKeyField;
            }
            set
            {
                this.jobPrivateKeyField = value;
            }
        }
    }
}
