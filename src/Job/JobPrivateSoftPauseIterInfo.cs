/*
 * Holds one per-job entry from a soft-pause iteration reply: an error code, an error message and
 * the JobInfo key of the private job it concerns, each mapped to an XML element for XmlSerializer.
 * The error code is stored only as raw element text, and ErrorCode and ErrorCodeSpecified are
 * views computed from that string, so the string field is the one stored value.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-soft-pause-iter-info")]
    public class JobPrivateSoftPauseIterInfo
    {

        /// <summary>
        /// Raw text of the error-code element, kept as a string so XML reading and writing copy it
        /// unchanged; ErrorCode reads and writes through it.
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
                // Parsed again on every read rather than cached, so any new value in
                // ErrorCodeAsString shows here at once; Optional<long> decides how the text is
                // parsed.
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set
            {
                // Setting the typed value replaces the stored string, which keeps the two views in
                // step.
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter and is recomputed from ErrorCode on each read; EditorBrowsable hides it
        /// from editor completion lists.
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
