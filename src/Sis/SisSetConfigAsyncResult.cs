#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Sis {
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Enable or disable compression on a SIS volume and associate a policy to
	/// the SIS volume. On WAFL Infinite Volume, the sis-set-config-async API fails.
	/// 
	/// Example: sis-set-config-async volume-name test_ivol
	///                     enable-compression true
	/// </summary>

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Sis.SisSetConfigAsyncResult")]
	public class SisSetConfigAsyncResult : ApiResult {
		/// <summary>
		/// The error code is read from the reply as text and parsed into long? by ResultErrorCode
		/// below.
		/// </summary>
		private string resultErrorCode;
		/// <summary>
		/// Error code, if the operation caused an error.
		/// </summary>

		[XmlElement("result-error-code")]
		[Description("Error code, if the operation caused an error.")]
		public string ResultErrorCodeAsString {
			set {
				resultErrorCode = value;
			}
			get {
				return this.resultErrorCode;
			}
		}
		
		[Description("Error code, if the operation caused an error.")]
		[XmlIgnore]
		public long? ResultErrorCode {
			set {
				ResultErrorCodeAsString = Optional<long>.ToString(value);
			}
			get {
				// The value is null when the reply carries no result-error-code, which is the case
				// for an operation without an error.
				return Optional<long>.FromString(ResultErrorCodeAsString);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultErrorCodeSpecified {
			get {
				return this.ResultErrorCode.HasValue;
			}
		}
		
		private string resultErrorMessage;
		/// <summary>
		/// Error description, if the operation caused an error.
		/// </summary>

		[XmlElement("result-error-message")]
		[Description("Error description, if the operation caused an error.")]
		public string ResultErrorMessage {
			set {
				resultErrorMessage = value;
			}
			get {
				return this.resultErrorMessage;
			}
		}
		
		/// <summary>
		/// The job id is present only when the operation ran as a job; the parsed ResultJobid is
		/// decimal?, so it is null otherwise.
		/// </summary>
		private string resultJobid;
		/// <summary>
		/// Job Id, if this operation was performed via a job.
		/// </summary>

		[XmlElement("result-jobid")]
		[Description("Job Id, if this operation was performed via a job.")]
		public string ResultJobidAsString {
			set {
				resultJobid = value;
			}
			get {
				return this.resultJobid;
			}
		}
		
		[Description("Job Id, if this operation was performed via a job.")]
		[XmlIgnore]
		public decimal? ResultJobid {
			set {
				ResultJobidAsString = Optional<decimal>.ToString(value);
			}
			get {
				return Optional<decimal>.FromString(ResultJobidAsString);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultJobidSpecified {
			get {
				return this.ResultJobid.HasValue;
			}
		}
		
		/// <summary>
		/// The documented status values are "succeeded", "in_progress" and "failed"; the status is
		/// kept as a raw string and is not checked against them.
		/// </summary>
		private string resultStatus;
		/// <summary>
		/// The operation status. Possible values: &lt;ul&gt; &lt;li&gt; "succeeded",
		///                     &lt;li&gt; "in_progress", &lt;li&gt; "failed" &lt;/ul&gt;
		/// </summary>

		[XmlElement("result-status")]
		[Description("The operation status. Possible values: <ul> <li> \"succeeded\", <li>" +
		    "\r\n                     \"in_progress\", <li> \"failed\" </ul>")]
		public string ResultStatus {
			set {
				resultStatus = value;
			}
			get {
				return this.resultStatus;
			}
		}
	}
}
