/*
 * Defines the request and result shapes for the sis-enable-async call, with the same layout as the
 * disable variant. SisEnableAsync serializes one input, the Infinite Volume name, as volume-name
 * under a sis-enable-async root. The summary states that the volume must be online, but nothing
 * here checks it. SisEnableAsyncResult stores the error code, error message, job id and status as
 * strings. Its long? and decimal? properties parse and format those same strings through
 * Optional<T>, and XmlIgnore keeps the typed views out of the XML.
 */
namespace ValriVik.Api.Cluster.Sis
{
    using System.Xml.Serialization;

    using ValriVik.Api;
    /// <summary>Returns results for sis-enable-async</summary>
    [XmlRootAttribute("sis-enable-async")]
    public class SisEnableAsync : IxraRix<SisEnableAsyncResult>
    {
        /// <summary>
        /// Stored as given, with no check for an empty or null name.
        /// </summary>
        string volumeName;

        /// <summary>
        /// Name of the Infinite Volume. The Infinite Volume must be online to enable sis.
        /// </summary>
        [XmlElementAttribute("volume-name")]
        [System.ComponentModel.Description("Name of the Infinite Volume. The Infinite Volume must be online to enable sis.")]
        public string VolumeName
        {
            get
            {
                return volumeName;
            }
            set
            {
                volumeName = value;
            }
        }
    }
    /// <summary>
    /// The results of the sis-enable-async API call.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Sis.SisEnableAsyncResult")]
    public class SisEnableAsyncResult : ApiResult
    {
        /// <summary>
        /// Backing text for both ResultErrorCodeAsString and the typed ResultErrorCode, so the two
        /// never diverge.
        /// </summary>
        string resultErrorCode;

        string resultErrorMessage;

        /// <summary>
        /// Backing text for result-jobid, read through ResultJobid as a decimal.
        /// </summary>
        string resultJobid;

        string resultStatus;

        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlElementAttribute("result-error-code")]
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString
        {
            get
            {
                return resultErrorCode;
            }
            set
            {
                resultErrorCode = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode
        {
            get
            {
                // Parsed anew on every read; no parsed value is kept between calls.
                return global::ValriVik.Api.Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set
            {
                // Formats the typed value back into the string field, the only form XML
                // serialization writes.
                this.ResultErrorCodeAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified
        {
            get
            {
                // Read-only and derived from the parsed code, so it changes whenever the
                // underlying string does.
                return this.ResultErrorCode.HasValue;
            }
        }

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElementAttribute("result-error-message")]
        [System.ComponentModel.Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage
        {
            get
            {
                return resultErrorMessage;
            }
            set
            {
                resultErrorMessage = value;
            }
        }

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [XmlElementAttribute("result-jobid")]
        [System.ComponentModel.Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString
        {
            get
            {
                return resultJobid;
            }
            set
            {
                resultJobid = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [System.ComponentModel.Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid
        {
            get
            {
                // Job ids are parsed as decimal, unlike the long error code, from the same string
                // that the XML element fills.
                return global::ValriVik.Api.Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set
            {
                // Assigning here overwrites ResultJobidAsString, so the string field remains the
                // single stored value.
                this.ResultJobidAsString = global::ValriVik.Api.Optional<decimal>.ToString(value);
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResultJobidSpecified
        {
            get
            {
                // True only when ResultJobid has a value after parsing.
                return this.ResultJobid.HasValue;
            }
        }

        /// <summary>
        /// The operation status. Possible values: <ul> <li> "succeeded", <li>
        /// "in_progress", <li> "failed" </ul>
        /// </summary>
        [XmlElementAttribute("result-status")]
        [System.ComponentModel.Description("The operation status. Possible values: <ul> <li> \"succeeded\", <li>\r\n                     \"in_progress\", <li> \"failed\" </ul>")]
        public string ResultStatus
        {
            get
            {
                // Plain text with no check against the documented status values.
                return resultStatus;
            }
            set
            {
                resultStatus = value;
            }
        }
    }
}
