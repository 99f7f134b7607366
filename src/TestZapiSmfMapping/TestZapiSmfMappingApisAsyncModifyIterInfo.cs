using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    /// <summary>
    /// One result row of an asynchronous bulk modify: the key of the object it touched, its status,
    /// and any error or job id.
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-async-modify-iter-info")]
    public class TestZapiSmfMappingApisAsyncModifyIterInfo
    {
        /// <summary>
        /// Numeric fields are stored as raw text so an absent element stays null instead of turning
        /// into zero.
        /// </summary>
        private string _errorCode;
        private string _errorMessage;
        private string _jobid;
        private string _status;
        private TestZapiSmfMappingInfo _testZapiSmfMappingApisAsyncKey;

        ///<summary>
        ///Error code, if the modify operation caused an error.
        ///</summary>
        [XmlElement("error-code")]
        [Description("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        ///Error code, if the modify operation caused an error.
        ///</summary>
        [XmlIgnore]
        [Description("Error code, if the modify operation caused an error.")]
        public long? ErrorCode
        {
            // Null or absent text gives null here, so ErrorCodeSpecified stays false and the
            // element is not written.
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }
		/// <summary>
		/// Check to see if ErrorCode is set
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified
        {
			// XmlSerializer reads a public bool named <member>Specified to decide whether to emit
			// ErrorCode; the typed property is XmlIgnore, so this only mirrors the text field.
			get { return ErrorCode != null; }
		}
        ///<summary>
        ///Error description, if the modify operation caused an error.
        ///</summary>
        [XmlElement("error-message")]
        [Description("Error description, if the modify operation caused an error.")]
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }
        ///<summary>
        ///Job Id, if this operation was performed via a job.
        ///</summary>
        [XmlElement("jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string JobidAsString
        {
            get { return _jobid; }
            set { _jobid = value; }
        }
        /// <summary>
        ///Job Id, if this operation was performed via a job.
        ///</summary>
        [XmlIgnore]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? Jobid
        {
            // Jobid is decimal rather than long, so a job id above the long range still parses.
            get { return Optional<decimal>.FromString(JobidAsString); }
            set { JobidAsString = Optional<decimal>.ToString(value); }
        }
		/// <summary>
		/// Check to see if Jobid is set
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobidSpecified
        {
			// Only the text property JobidAsString is serialized; this flag reflects whether it
			// parses to a value.
			get { return Jobid != null; }
		}
        ///<summary>
        ///The operation status. Possible values: "succeeded", "in_progress",
        ///                     "failed".
        ///</summary>
        [XmlElement("status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public string Status
        {
            // Status stays a plain string, so values outside the three listed pass through
            // unchecked.
            get { return _status; }
            set { _status = value; }
        }
        ///<summary>
        ///The keys for the description object to which the modify operation applies.
        ///</summary>
        [XmlElement("test-zapi-smf-mapping-apis-async-key")]
        [Description("The keys for the description object to which the modify operation applies.")]
        public TestZapiSmfMappingInfo TestZapiSmfMappingApisAsyncKey
        {
            get { return _testZapiSmfMappingApisAsyncKey; }
            set { _testZapiSmfMappingApisAsyncKey = value; }
        }
    }
}
