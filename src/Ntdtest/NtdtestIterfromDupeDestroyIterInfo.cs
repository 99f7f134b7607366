/*
 * Describes the outcome for one dupe record in a destroy-iter reply: the record's keys plus, when
 * deletion failed, an error code and message. Instances appear as items of the reply's FailureList
 * and SuccessList arrays. The error code is kept as text for XmlSerializer and parsed to long? on
 * demand, so ErrorCodeSpecified is true only when the stored text parses to a number.
 */
using System.Xml.Serialization;
using System.ComponentModel;			// for Description and EditorBrowsable

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("ntdtest-iterfrom-dupe-destroy-iter-info")]
    public class NtdtestIterfromDupeDestroyIterInfo 
    {
        private string errorCode;

        private string errorMessage;

        private NtdtestIterfromInfo ntdtestIterfromDupeKey;

        [Description("Error code, if the deletion operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString
        {
            get { return this.errorCode; }
            set { this.errorCode = value; }
        }
        
        /// <summary>
        /// Parsed afresh from ErrorCodeAsString on every read; setting it rewrites that string
        /// through Optional&lt;long&gt;.ToString.
        /// </summary>
        [Description("Error code, if the deletion operation caused an error.")]
        [XmlIgnore()]
        public long? ErrorCode
        {
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ErrorCodeSpecified
        {
            get { return ErrorCode.HasValue; }
        }

        [Description("Error description, if the operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage
        {
            get { return this.errorMessage; }
            set { this.errorMessage = value; }
        }

        /// <summary>
        /// Uses NtdtestIterfromInfo for the key, the same type the request's Query items use.
        /// </summary>
        [Description("The keys for the iter from dupe object to which the deletion applies.")]
        [XmlElement("ntdtest-iterfrom-dupe-key")]
        public NtdtestIterfromInfo NtdtestIterfromDupeKey
        {
            get { return this.ntdtestIterfromDupeKey; }
            set { this.ntdtestIterfromDupeKey = value; }
        }
    }
}
