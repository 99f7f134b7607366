/*
 * Holds the outcome of a snapmirror check call: its status, an error code and message, and a job
 * or operation id when one is returned. Numeric fields are stored only as the raw XML strings.
 * Typed nullable properties convert on each read and write, so both views share one backing field.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.Snapmirror;

namespace ValriVik.Api.Cluster.Snapmirror
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorCheckResult")]
    public class SnapmirrorCheckResult : ApiResult {
        private System.String resultErrorCode;
        [Description("Error code, if the operation caused an error.")]
        [XmlElement("result-error-code")]
        public System.String ResultErrorCodeAsString {
            get { return resultErrorCode; }
            set { resultErrorCode = value; }
        }
        [XmlIgnore]
        [Description("Error code, if the operation caused an error.")]
        public Nullable<long> ResultErrorCode {
            get { return Optional<long>.FromString(ResultErrorCodeAsString); }
            set { ResultErrorCodeAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// True exactly when converting the stored string yields a value. It has no setter of its
        /// own.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified { get { return ResultErrorCode.HasValue; } }
        private System.String resultErrorMessage;
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public System.String ResultErrorMessage {
            get { return resultErrorMessage; }
            set { resultErrorMessage = value; }
        }
        private System.String resultJobid;
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public System.String ResultJobidAsString {
            get { return resultJobid; }
            set { resultJobid = value; }
        }
        [XmlIgnore]
        [Description("Job Id, if this operation was performed via a job.")]
        public Nullable<decimal> ResultJobid {
            get { return Optional<decimal>.FromString(ResultJobidAsString); }
            set { ResultJobidAsString = Optional<decimal>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified { get { return ResultJobid.HasValue; } }
        private Uuid resultOperationId;
        [XmlElement("result-operation-id")]
        [Description("Result Operation Id")]
        public Uuid ResultOperationId
        {
            get { return this.resultOperationId; }
            set { resultOperationId = value; }
        }
        /// <summary>
        /// Kept as free text with no enum conversion, so callers compare it against the listed
        /// values as strings.
        /// </summary>
        private System.String resultStatus;
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public System.String ResultStatus {
            get { return resultStatus; }
            set { resultStatus = value; }
        }
    }
}
