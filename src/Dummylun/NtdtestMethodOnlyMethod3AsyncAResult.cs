/*
 * Result of method3-async-a: ApiResult plus arg3 and the job outcome fields result-status,
 * result-error-code, result-error-message and result-jobid. Each numeric element keeps its raw
 * text as the serialized member and has a nullable typed view parsed through Optional<T> on every
 * access. The error code is read as long and the job id as decimal. The status and the error
 * message stay plain strings.
 */
namespace ValriVik.Api.Cluster.Dummylun
{
	using ValriVik.Api;
	using log4net;
	using System.Xml.Serialization;

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.NtdtestMethodOnlyMethod3AsyncAResult")]
	public class NtdtestMethodOnlyMethod3AsyncAResult : ApiResult
	{
		private string arg3;
		private string resultErrorCode;
		private string resultErrorMessage;
		private string resultJobid;
		private string resultStatus;

		/// <summary>
		/// Raw text with no parsing; it is null when the response has no arg3 element.
		/// </summary>
		[XmlElement("arg3")]
		[System.ComponentModel.Description(@"Argument 3 for method method3")]
		public string Arg3
		{
			get
			{
				return this.arg3;
			}
			set
			{
				this.arg3 = value;
			}
		}
		
		/// <summary>
		/// This text is the only stored copy of the error code; ResultErrorCode and
		/// ResultErrorCodeSpecified both derive from it.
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
		/// Parsed as long on each get; a set replaces the text with Optional&lt;long&gt;.ToString
		/// of the value, so both views always agree.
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
		/// True only when the stored text gives a non-null long through
		/// Optional&lt;long&gt;.FromString; it has no setter and is not serialized.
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
		/// The job id travels as text and is parsed only when ResultJobid or ResultJobidSpecified
		/// is read.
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
		/// Typed as decimal rather than long, so parsing goes through Optional&lt;decimal&gt;; a
		/// set writes the value's text form back to ResultJobidAsString.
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
		/// Reports whether the job id text yields a non-null decimal; it is hidden from XML and
		/// from the editor.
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
		/// Not parsed or checked against the listed values; callers compare the raw string
		/// themselves.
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
