/*
 * Result of the asynchronous method3: ApiResult plus arg2 and the job outcome fields
 * result-status, result-error-code, result-error-message and result-jobid. Each numeric element is
 * stored once as raw text, which is the only serialized form, and is exposed through a nullable
 * typed property and a read-only Specified check that parse that text through Optional<T> on every
 * access. The error code is read as long and the job id as decimal.
 */
namespace ValriVik.Api.Cluster.Dummylun
{
	using ValriVik.Api;
	using log4net;
	using System.Xml.Serialization;

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.NtdtestMethodOnlyMethod3AsyncResult")]
	public class NtdtestMethodOnlyMethod3AsyncResult : ApiResult
	{
		private string arg2;
		private string resultErrorCode;
		private string resultErrorMessage;
		private string resultJobid;
		private string resultStatus;

		/// <summary>
		/// Plain string; it is null when the arg2 element is missing from the response.
		/// </summary>
		[XmlElement("arg2")]
		[System.ComponentModel.Description(@"Argument 2 for method method3")]
		public string Arg2
		{
			get
			{
				return this.arg2;
			}
			set
			{
				this.arg2 = value;
			}
		}
		
		/// <summary>
		/// Single backing store for the error code; both typed members below read it and never keep
		/// a copy.
		/// </summary>
		[XmlElement("result-error-code")]
		[System.ComponentModel.Description(@"Error code, if the operation caused an error.")]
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
		/// Reparsed through Optional&lt;long&gt; on each get; a set writes the text form back, so
		/// ResultErrorCodeAsString and this view stay in step.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"Error code, if the operation caused an error.")]
		public long? ResultErrorCode
		
		{
			get
			{
				return Optional<long>.FromString(this.ResultErrorCodeAsString);
			}
			set
			{
				this.ResultErrorCodeAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// True only when the error-code text gives a non-null long; it has no setter.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ResultErrorCodeSpecified
		{
			get
			{
				return ((Optional<long>.FromString(this.ResultErrorCodeAsString) != null));
			}
		}
		
		/// <summary>
		/// Free-text message with no parsing; it is null when the response has no
		/// result-error-message element.
		/// </summary>
		[XmlElement("result-error-message")]
		[System.ComponentModel.Description(@"Error description, if the operation caused an error.")]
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
		/// Job id kept as text; it is parsed only by ResultJobid and ResultJobidSpecified.
		/// </summary>
		[XmlElement("result-jobid")]
		[System.ComponentModel.Description(@"Job Id, if this operation was performed via a job.")]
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
		/// Uses decimal, not long, so it goes through Optional&lt;decimal&gt;; a set stores the
		/// value's text form in ResultJobidAsString.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"Job Id, if this operation was performed via a job.")]
		public decimal? ResultJobid
		
		{
			get
			{
				return Optional<decimal>.FromString(this.ResultJobidAsString);
			}
			set
			{
				this.ResultJobidAsString = Optional<decimal>.ToString(value);
			}
		}
		
		/// <summary>
		/// Reports whether the job id text yields a non-null decimal; hidden from XML and from the
		/// editor.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ResultJobidSpecified
		{
			get
			{
				return ((Optional<decimal>.FromString(this.ResultJobidAsString) != null));
			}
		}
		
		/// <summary>
		/// Left as raw text; nothing here checks it against the status values listed in the
		/// description.
		/// </summary>
		[XmlElement("result-status")]
		[System.ComponentModel.Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
		public string ResultStatus
		{
			get
			{
				return this.resultStatus;
			}
			set
			{
				this.resultStatus = value;
			}
		}

	}
}
