using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Quota {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Quota.QuotaOffResult")]
    public class QuotaOffResult : ApiResult {
        /// <summary>
        /// The error code is kept as text so that a response without one gives a null
        /// ResultErrorCode, not zero.
        /// </summary>
        private string ResultErrorCodeAsStringField;
        private string ResultErrorMessageField;
        /// <summary>
        /// The job id is parsed as a decimal, so ids beyond the range of long still fit; it is null
        /// when no job was queued.
        /// </summary>
        private string ResultJobidAsStringField;
        /// <summary>
        /// Holds "succeeded", "in-progress" or "failed". When it is "in-progress", the change is
        /// not done yet and the job given by ResultJobid must be followed.
        /// </summary>
        private string ResultStatusField;
        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        /// <remarks>
        /// <para>Error code, if the operation caused an error.</para>
        /// </remarks>
        [XmlIgnore]
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        public System.Nullable<long> ResultErrorCode {
            get => Optional<long>.FromString(ResultErrorCodeAsString);
            set => ResultErrorCodeAsString = Optional<long>.ToString(value);
        }
        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlElement("result-error-code")]
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            get => ResultErrorCodeAsStringField;
            set => ResultErrorCodeAsStringField = value;
        }
        /// <summary>
        /// The serializer writes result-error-code only when the text parses; otherwise the element
        /// is left out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified {
            get {
                return (ResultErrorCode != null);
            }
        }
        /// <remarks>
        /// <para>Error description, if the operation caused an error.</para>
        /// </remarks>
        [XmlElement("result-error-message")]
        [System.ComponentModel.Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            get => ResultErrorMessageField;
            set => ResultErrorMessageField = value;
        }
        /// <summary>
        /// The job id of the job that was queued to turn off quotas.
        /// </summary>
        /// <remarks>
        /// <para>The job id of the job that was queued to turn off quotas.</para>
        /// </remarks>
        [XmlIgnore]
        [System.ComponentModel.Description("The job id of the job that was queued to turn off quotas.")]
        public System.Nullable<decimal> ResultJobid {
            get => Optional<decimal>.FromString(ResultJobidAsString);
            set => ResultJobidAsString = Optional<decimal>.ToString(value);
        }
        /// <summary>
        /// The job id of the job that was queued to turn off quotas.
        /// </summary>
        [XmlElement("result-jobid")]
        [System.ComponentModel.Description("The job id of the job that was queued to turn off quotas.")]
        public string ResultJobidAsString {
            get => ResultJobidAsStringField;
            set => ResultJobidAsStringField = value;
        }
        /// <summary>
        /// The job id element is written only when ResultJobid parses to a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ResultJobidSpecified {
            get {
                return (ResultJobid != null);
            }
        }
        /// <summary>
        /// The operation status. Possible values: "succeeded", "in-progress",
        ///                     "failed".
        /// </summary>
        /// <remarks>
        /// <para>The operation status. Possible values: "succeeded", "in-progress",
        ///                     "failed".</para>
        /// </remarks>
        [XmlElement("result-status")]
        [System.ComponentModel.Description("The operation status. Possible values: \"succeeded\", \"in-progress\",\r\n" +
            "                     \"failed\".")]
        public string ResultStatus {
            get => ResultStatusField;
            set => ResultStatusField = value;
        }
    }
}
