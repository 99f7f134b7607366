/*
 * Carries the reply to an asynchronous volume-online request, deserialized from a "results"
 * element in its own namespace. Four private string fields hold the error code, error message, job
 * id and status exactly as they appear in the XML. The error code and job id are also exposed as
 * nullable numbers that convert from and to the stored strings on every access, which keeps one
 * backing field per element. The matching Specified properties derive presence from those numeric
 * views.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Status of the online volume operation.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeOnlineAsyncResult")]
    public class VolumeOnlineAsyncResult : ApiResult
    {
        /// <summary>
        /// Backing store for both ResultErrorCodeAsString and the long? ResultErrorCode view;
        /// setting either one replaces this string.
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
            get { return Optional<long>.FromString(ResultErrorCodeAsString); }
            // Writes back through the string property, so the XML element reflects the new number
            // the next time the object is serialized.
            set { ResultErrorCodeAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified
        {
            get
            {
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
            // Recomputed from ResultJobidAsString each time, so ResultJobidSpecified follows any
            // change made to the string form.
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
