namespace ValriVik.Api.Cluster.Quota
{
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// quota-resize Result object.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Quota.QuotaResizeResult")]
	public class QuotaResizeResult : ApiResult
	{
		/// <summary>
		/// Raw text of result-error-code; ResultErrorCode parses it and ResultErrorCodeSpecified is
		/// false while it is absent.
		/// </summary>
		private string _resultErrorCode;

		private string _resultErrorMessage;

		/// <summary>
		/// The job id parses as decimal rather than long, so ids larger than a long still
		/// round-trip.
		/// </summary>
		private string _resultJobid;

		/// <summary>
		/// One of "succeeded", "in-progress" or "failed"; "in-progress" means the job is still
		/// running and ResultJobid identifies it.
		/// </summary>
		private string _resultStatus;

		/// <summary>
		/// Gets and sets the string version of the result-error-code element.  See ResultErrorCode for more information.
		/// </summary>
		///<description>Error code, if the operation caused an error.</description>
		[XmlElement("result-error-code")]
		[Description("Error code, if the operation caused an error.")]
		public string ResultErrorCodeAsString
		{
			get { return _resultErrorCode; }
			set { _resultErrorCode = value; }
		}

		/// <summary>
		/// get the result-error-code element
		/// </summary>
		///<description>Error code, if the operation caused an error.</description>
		[XmlIgnore]
		[Description("Error code, if the operation caused an error.")]
		public long? ResultErrorCode
		{
			// Null when the element is absent, which on success means no error code was returned.
			get { return Optional<long>.FromString(ResultErrorCodeAsString); }
			set { ResultErrorCodeAsString = Optional<long>.ToString(value); }
		}

		/// <summary>
		/// used for indicating which element with a min occurance of 0 should be serialized
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultErrorCodeSpecified { get { return ResultErrorCode.HasValue; } }

		/// <summary>
		/// get the result-error-message element
		/// </summary>
		///<description>Error description, if the operation caused an error.</description>
		[XmlElement("result-error-message")]
		[Description("Error description, if the operation caused an error.")]
		public string ResultErrorMessage
		{
			get { return _resultErrorMessage; }
			set { _resultErrorMessage = value; }
		}

		/// <summary>
		/// Gets and sets the string version of the result-jobid element.  See ResultJobid for more information.
		/// </summary>
		///<description>The job id of the job that was queued to resize quotas.</description>
		[XmlElement("result-jobid")]
		[Description("The job id of the job that was queued to resize quotas.")]
		public string ResultJobidAsString
		{
			get { return _resultJobid; }
			set { _resultJobid = value; }
		}

		/// <summary>
		/// get the result-jobid element
		/// </summary>
		///<description>The job id of the job that was queued to resize quotas.</description>
		[XmlIgnore]
		[Description("The job id of the job that was queued to resize quotas.")]
		public decimal? ResultJobid
		{
			// Null when no job was queued; ResultJobidSpecified then keeps the element out of
			// serialized output.
			get { return Optional<decimal>.FromString(ResultJobidAsString); }
			set { ResultJobidAsString = Optional<decimal>.ToString(value); }
		}

		/// <summary>
		/// used for indicating which element with a min occurance of 0 should be serialized
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultJobidSpecified { get { return ResultJobid.HasValue; } }

		/// <summary>
		/// get the result-status element
		/// </summary>
		///<description>The operation status. Possible values: "succeeded", "in-progress",
		///             "failed".</description>
		[XmlElement("result-status")]
		[Description(@"The operation status. Possible values: ""succeeded"", ""in-progress"",
			             ""failed"".")]
		public string ResultStatus
		{
			get { return _resultStatus; }
			set { _resultStatus = value; }
		}
	}
}
