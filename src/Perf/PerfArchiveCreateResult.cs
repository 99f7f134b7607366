/*
 * Receives the reply to the archive-create request. It holds the created archive's description, a
 * status string, the ID of the job spawned for the creation, and an error code and message when
 * the operation fails. The error code and job ID keep their raw text in ...AsString properties and
 * expose Int64? and Decimal? views that convert through Optional<T> on each access.
 */
using ValriVik.Api;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Perf.PerfArchiveCreateResult")]
	public class PerfArchiveCreateResult : ApiResult
	{
		/// <summary>
		/// Holds either the archive's keys or the whole object, depending on what was requested.
		/// </summary>
		private Nested<PerfArchiveInfo> resultValue;
		[XmlArray("result")]
		[XmlArrayItem("perf-archive-info")]
		[Description("The perf-archive created (keys or the entire object if requested)")]
		public Nested<PerfArchiveInfo> Result
		{
			get { return this.resultValue; }
			set { this.resultValue = value; }
		}

		/// <summary>
		/// Text of the error code. ResultErrorCode and ResultErrorCodeSpecified both derive from
		/// it, parsing it again on each read.
		/// </summary>
		private System.String resultErrorCodeValue;
		[XmlElement("result-error-code")]
		[Description("Error code, if the operation caused an error.")]
		public System.String ResultErrorCodeAsString
		{
			get { return this.resultErrorCodeValue; }
			set { this.resultErrorCodeValue = value; }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean ResultErrorCodeSpecified
		{
			get { return ResultErrorCode != null; }
		}

		[XmlIgnore]
		[Description("Error code, if the operation caused an error.")]
		public Int64? ResultErrorCode
		{
			get { return Optional<Int64>.FromString(this.ResultErrorCodeAsString); }
			set { this.ResultErrorCodeAsString = Optional<Int64>.ToString(value); }
		}

		private System.String resultErrorMessageValue;
		[XmlElement("result-error-message")]
		[Description("Error description, if the operation caused an error.")]
		public System.String ResultErrorMessage
		{
			get { return this.resultErrorMessageValue; }
			set { this.resultErrorMessageValue = value; }
		}

		/// <summary>
		/// Text of the spawned job's ID, read through ResultJobid. ResultJobidSpecified is declared
		/// after that view, but it works the same way as the error-code pair.
		/// </summary>
		private System.String resultJobidValue;
		[XmlElement("result-jobid")]
		[Description("The ID of the job that was spawned to create this perf-archive.")]
		public System.String ResultJobidAsString
		{
			get { return this.resultJobidValue; }
			set { this.resultJobidValue = value; }
		}

		[Description("The ID of the job that was spawned to create this perf-archive.")]
		[XmlIgnore]
		public Decimal? ResultJobid
		{
			get { return Optional<Decimal>.FromString(this.ResultJobidAsString); }
			set { this.ResultJobidAsString = Optional<Decimal>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean ResultJobidSpecified
		{
			get { return ResultJobid != null; }
		}

		/// <summary>
		/// Check this before using Result or the job ID: in_progress means creation has not
		/// finished, and failed goes with the error code and message fields.
		/// </summary>
		private System.String resultStatusValue;
		[Description(@"The operation status. Possible values: ""succeeded"" if creation completed
                     successfully, ""in_progress"" if creation is in progress, ""failed"" if creation
                     failed.")]
		[XmlElement("result-status")]
		public System.String ResultStatus
		{
			get { return this.resultStatusValue; }
			set { this.resultStatusValue = value; }
		}
	}
}
