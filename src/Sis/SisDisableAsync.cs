/*
 * Models the sis-disable-async call as a pair of XML-serialized classes. SisDisableAsync carries
 * the request, whose only input is the Infinite Volume name, written as the volume-name element.
 * SisDisableAsyncResult receives the reply under a results root and keeps every field as a raw
 * string. Its typed properties, ResultErrorCode and ResultJobid, are views over those same backing
 * fields: they are parsed through Optional<T> on each read and formatted back on each write.
 * Because the typed views are marked XmlIgnore, only the string forms, ResultErrorMessage and
 * ResultStatus travel through XML.
 */
namespace ValriVik.Api.Cluster.Sis
{
    using System.Xml.Serialization;

    using ValriVik.Api;
    /// <summary>Returns results for sis-disable-async</summary>
    [XmlRootAttribute("sis-disable-async")]
    public class SisDisableAsync : IxraRix<SisDisableAsyncResult>
    {
        /// <summary>
        /// Held as given; nothing here checks that it is set or names an existing volume before the
        /// request is serialized.
        /// </summary>
        string volumeName;

        /// <summary>
        /// Name of the Infinite Volume.
        /// </summary>
        [XmlElementAttribute("volume-name")]
        [System.ComponentModel.Description("Name of the Infinite Volume.")]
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
    /// The results of the sis-disable-async API call.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Sis.SisDisableAsyncResult")]
    public class SisDisableAsyncResult : ApiResult
    {
        /// <summary>
        /// Raw text of result-error-code; ResultErrorCode parses this on demand, so both properties
        /// always reflect the same stored value.
        /// </summary>
        string resultErrorCode;

        string resultErrorMessage;

        /// <summary>
        /// Raw text of result-jobid, shared in the same way with the decimal ResultJobid view.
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
                // Nothing is cached: each read parses ResultErrorCodeAsString afresh, so a later
                // change to the string is seen at once.
                return global::ValriVik.Api.Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set
            {
                // Writing the typed value replaces the string field, which is the form XML
                // serialization emits.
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
                // Derived purely from the parsed error code, so it follows whatever
                // ResultErrorCodeAsString holds; it has no setter and stores nothing.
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
                // Parsed as decimal rather than long, again from the string on every read.
                return global::ValriVik.Api.Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set
            {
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
                // True only when ResultJobid yields a value, in the same way as
                // ResultErrorCodeSpecified.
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
                // Returned as received; the values listed above are not enforced, so callers
                // compare the text themselves.
                return resultStatus;
            }
            set
            {
                resultStatus = value;
            }
        }
    }
}
