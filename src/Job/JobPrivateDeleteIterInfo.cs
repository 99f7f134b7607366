/*
 * Holds the outcome for one private job in a delete-iteration call: an optional numeric error
 * code, an error message and the key of the job it concerns. The error code is kept in one string
 * field that is serialized as is, and the typed ErrorCode property parses and rewrites that same
 * string, so both views always agree.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-delete-iter-info")]
    public class JobPrivateDeleteIterInfo
    {
        /// <summary>
        /// Raw text of the error-code element, and the only storage behind both ErrorCodeAsString
        /// and ErrorCode.
        /// </summary>
        private string errorCode;


        [XmlElement("error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ErrorCodeAsString
        {
            get
            {
                return this.errorCode;
            }
            set
            {
                this.errorCode = value;
            }
        }

        [XmlIgnore]
        [Description("Error code, if the operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                // Parsed on every read, so a change made through ErrorCodeAsString shows here at
                // once; no parsed value is cached.
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set
            {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get
            {
                // True exactly when Optional<long>.FromString yields a value for the stored text;
                // with no setter, it changes only through the error-code text.
                return this.ErrorCode.HasValue;
            }
        }

        private string errorMessage;

        [XmlElement("error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get
            {
                return this.errorMessage;
            }
            set
            {
                this.errorMessage = value;
            }
        }

        private JobInfo jobPrivateKey;

        [XmlElement("job-private-key")]
        [Description("The keys for the private job object to which the operation applies.")]
        public JobInfo JobPrivateKey
        {
            get
            {
                return this.jobPrivateKey;
            }
            set
            {
                this.jobPrivateKey = value;
            }
        }

    }
}
