using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Snapmirror
{
	/// <summary>
	///Aborts an active SnapMirror transfer from its source.
	///<para>The SnapMirror transfer is aborted the next time the SnapMirror relationship is updated.
	///The specified SnapMirror relationship can be of any policy type.</para>
	///</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorAbortAsyncResult")]
	public class SnapmirrorAbortAsyncResult : ApiResult
	{
		/// <summary>
		/// The code arrives as text and is exposed as a nullable long, so a missing element reads
		/// as null instead of zero.
		/// </summary>
		private string resultErrorCode;
		/// <summary>
		///Error code, if the operation caused an error.
		///
		/// </summary>
		[XmlElement("result-error-code")]
		[Description("Error code, if the operation caused an error.")]
		public string ResultErrorCodeAsString { get { return resultErrorCode; } set { resultErrorCode = value; } }

		/// <summary>
		///Error code, if the operation caused an error.
		///
		/// </summary>
		[XmlIgnore]
		[Description("Error code, if the operation caused an error.")]
		public long? ResultErrorCode {
			// Parsed on each read. Text that is missing or does not parse gives no usable value.
			get { return Optional<long>.FromString(this.ResultErrorCodeAsString); }
			set { this.ResultErrorCodeAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Only used when this object is serialized back out, and tied to whether the code parses.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultErrorCodeSpecified { get { return this.ResultErrorCode.HasValue; }}

		private string resultErrorMessage;
		/// <summary>
		///Error description, if the operation caused an error.
		///
		/// </summary>
		[XmlElement("result-error-message")]
		[Description("Error description, if the operation caused an error.")]
		public string ResultErrorMessage { get { return resultErrorMessage; } set { resultErrorMessage = value; } }

		/// <summary>
		/// The job id is parsed as decimal rather than long, which leaves room for values beyond
		/// the long range.
		/// </summary>
		private string resultJobid;
		/// <summary>
		///Job Id, if this operation was performed via a job.
		///
		/// </summary>
		[XmlElement("result-jobid")]
		[Description("Job Id, if this operation was performed via a job.")]
		public string ResultJobidAsString { get { return resultJobid; } set { resultJobid = value; } }

		/// <summary>
		///Job Id, if this operation was performed via a job.
		///
		/// </summary>
		[XmlIgnore]
		[Description("Job Id, if this operation was performed via a job.")]
		public decimal? ResultJobid {
			get { return Optional<decimal>.FromString(this.ResultJobidAsString); }
			set { this.ResultJobidAsString = Optional<decimal>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultJobidSpecified { get { return this.ResultJobid.HasValue; }}

		/// <summary>
		/// Stays null unless the response contains the element.
		/// </summary>
		private Uuid resultOperationId;
		/// <summary>
		///Result Operation Id
		///
		/// </summary>
		[XmlElement("result-operation-id")]
		[Description("Result Operation Id")]
		public Uuid ResultOperationId { get { return resultOperationId; } set { resultOperationId = value; } }

		/// <summary>
		/// Kept as free text, not an enum, so a status value not listed still deserializes.
		/// </summary>
		private string resultStatus;
		/// <summary>
		///The operation status. Possible values: \"succeeded\", \"in_progress\",
		///                     \"failed\".
		///
		/// </summary>
		[XmlElement("result-status")]
		[Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
		public string ResultStatus { get { return resultStatus; } set { resultStatus = value; } }
	}
}
