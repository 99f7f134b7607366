/*
 * Holds the reply to an asynchronous volume-offline request as an XML-serialized result under a
 * "results" root. The error code, error message, job id and status are each kept as raw strings
 * bound to their own XML elements. The error code and job id also have typed views that convert
 * from the stored string on each read and write a formatted string back on set. The string field
 * is therefore the only store, so the typed and string properties never drift apart. The Specified
 * flags are computed from those typed views and have no storage of their own.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeOfflineAsyncResult")]
    public class VolumeOfflineAsyncResult : ApiResult
    {
        /// <summary>
        /// Raw text of the error code element, read and written both directly and through
        /// ResultErrorCode.
        /// </summary>
        private string resultErrorCode;
        private string resultErrorMessage;
        private string resultJobid;
        private string resultStatus;

        [XmlElement("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString
        {
            get { return this.resultErrorCode; }
            set { this.resultErrorCode = value; }
        }
        [XmlIgnore]
        [Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode
        {
            // Converts on every get with nothing cached, so a value set through
            // ResultErrorCodeAsString shows up here at once.
            get { return Optional<long>.FromString(ResultErrorCodeAsString); }
            set { ResultErrorCodeAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified
        {
            get
            {
                // True only when ResultErrorCode yields a value; it is read-only and recomputed on
                // each call.
                return this.ResultErrorCode.HasValue;
            }
        }
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage
        {
            get { return this.resultErrorMessage; }
            set { this.resultErrorMessage = value; }
        }
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString
        {
            get { return this.resultJobid; }
            set { this.resultJobid = value; }
        }
        [XmlIgnore]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid
        {
            get { return Optional<decimal>.FromString(ResultJobidAsString); }
            set { ResultJobidAsString = Optional<decimal>.ToString(value); }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified
        {
            get
            {
                return this.ResultJobid.HasValue;
            }
        }
        /// <summary>
        /// The operation status. Possible values: "succeeded", "in_progress",
        /// "failed".
        /// </summary>
        [Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
        [XmlElement("result-status")]
        public string ResultStatus
        {
            get { return this.resultStatus; }
            set { this.resultStatus = value; }
        }
    }
}
