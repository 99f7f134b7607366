namespace ValriVik.Api.Cluster.Volume
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	/// <summary>
	/// Container for 'volume-aggregate-vacate-async' API results
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeAggregateVacateAsyncResult")]
	public class VolumeAggregateVacateAsyncResult : ApiResult
	{
		/// <summary>
		/// The result fields are kept as raw strings so a reply whose values do not parse can still
		/// be read in full.
		/// </summary>
		private string resultErrorCode;
		
		private string resultErrorMessage;
		
		private string resultJobid;
		
		private string resultStatus;
		
		/// <summary>
		/// Error code, if the operation caused an error.
		/// </summary>
		[XmlElement("result-error-code")]
		[Description("Error code, if the operation caused an error.")]
		public string ResultErrorCodeAsString
		{
			get
			{
				return this.resultErrorCode;
			}
			set
			{
				this.resultErrorCode = value;
			}
		}
		
		/// <summary>
		/// Error code, if the operation caused an error.
		/// </summary>
		[XmlIgnore()]
		[Description("Error code, if the operation caused an error.")]
		public System.Nullable<long> ResultErrorCode
		{
			get
			{
				// Null both when "result-error-code" is missing and when it is not a number; check
				// ResultErrorCodeAsString to tell the two apart.
				return Optional<long>.FromString(this.ResultErrorCodeAsString);
			}
			set
			{
				this.ResultErrorCodeAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Is there a value for the <see cref="ResultErrorCode"/> property?
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultErrorCodeSpecified
		{
			get
			{
				return this.ResultErrorCode.HasValue;
			}
		}
		
		/// <summary>
		/// Error description, if the operation caused an error.
		/// </summary>
		[XmlElement("result-error-message")]
		[Description("Error description, if the operation caused an error.")]
		public string ResultErrorMessage
		{
			get
			{
				return this.resultErrorMessage;
			}
			set
			{
				this.resultErrorMessage = value;
			}
		}
		
		/// <summary>
		/// Job Id, if this operation was performed via a job.
		/// </summary>
		[XmlElement("result-jobid")]
		[Description("Job Id, if this operation was performed via a job.")]
		public string ResultJobidAsString
		{
			get
			{
				return this.resultJobid;
			}
			set
			{
				this.resultJobid = value;
			}
		}
		
		/// <summary>
		/// Job Id, if this operation was performed via a job.
		/// </summary>
		[XmlIgnore()]
		[Description("Job Id, if this operation was performed via a job.")]
		public System.Nullable<decimal> ResultJobid
		{
			get
			{
				// Parsed as decimal, not long, so any job id the reply carries fits without
				// overflow.
				return Optional<decimal>.FromString(this.ResultJobidAsString);
			}
			set
			{
				this.ResultJobidAsString = Optional<decimal>.ToString(value);
			}
		}
		
		/// <summary>
		/// Is there a value for the <see cref="ResultJobid"/> property?
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultJobidSpecified
		{
			get
			{
				// Present only when the operation ran as a job; poll the job by this id while
				// ResultStatus is "in_progress".
				return this.ResultJobid.HasValue;
			}
		}
		
		/// <summary>
		/// The operation status. Possible values: "succeeded", "in_progress",
		/// "failed".
		/// </summary>
		[XmlElement("result-status")]
		[Description("The operation status. Possible values: \"succeeded\", \"in_progress\"," +
			"\r\n                     \"failed\".")]
		public string ResultStatus
		{
			get
			{
				// Plain string that can hold "succeeded", "in_progress" or "failed"; compare it
				// with ordinal equality, since no enum mapping is applied.
				return this.resultStatus;
			}
			set
			{
				this.resultStatus = value;
			}
		}
	}
}
