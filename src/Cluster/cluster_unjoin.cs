/*
 * Maps the request that removes another node from the cluster and the result that reports on it.
 * The request picks the node by a FilerId and may set a force flag. The result returns a plain
 * job-id as well as the common status fields result-status, result-error-code,
 * result-error-message and result-jobid. Optional numbers and flags use a raw string field plus a
 * nullable typed property converted by Optional<T>, and a hidden Specified property reports
 * whether that typed value is present.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cluster
{
	#region Request (cluster-unjoin)
	/// <summary>
	/// <p>
	/// This API is used to unjoin another node from this cluster.
	/// </p>
	/// </summary>
    [XmlRootAttribute("cluster-unjoin")]
	public class ClusterUnjoin : IxraRix<ClusterUnjoinResult>
	{
		/// <summary>
		/// Left null, no force element is sent, so the unjoin runs without forcing.
		/// </summary>
		private string _force;
        [Description("Force node to unjoin")]
		[XmlElement(@"force")]
		public string ForceAsString {
			get { return this._force; }
			set { this._force = value; }
		}

        [Description("Force node to unjoin")]
		[XmlIgnore]
		public bool? Force {
			get { return Optional<bool>.FromString(ForceAsString); }
			set { ForceAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ForceSpecified {
			get { return this.Force != null; }
		}
		/// <summary>
		/// A FilerId rather than the NodeName used by the node listing and modify requests, so a
		/// name cannot be passed here directly.
		/// </summary>
		private FilerId _node;
        [Description("Node to unjoin")]
		[XmlElement(@"node")]
		public FilerId Node {
			get { return this._node; }
            set { this._node = value; 
}
        }
	}
	#endregion

	#region Result (cluster-unjoin)
	///<summary>
	/// Results for the <c>cluster-unjoin</c> API call.
	///</summary>
    [XmlRootAttribute("results", Namespace=@"ValriVik.Api.Cluster.Cluster.ClusterUnjoinResult")]
	public class ClusterUnjoinResult : ApiResult
	{
		/// <summary>
		/// Non-nullable decimal, so an absent job-id element reads back as 0; ResultJobid below is
		/// the nullable counterpart taken from result-jobid.
		/// </summary>
		private decimal _jobId;
        [Description("Job ID of the unjoin job")]
		[XmlElement(@"job-id")]
		public decimal JobId {
			get { return this._jobId; }
			set { this._jobId = value; }
		}
		/// <summary>
		/// Kept as text so a missing element stays null instead of defaulting to 0.
		/// </summary>
		private string _resultErrorCode;
        [Description("Error code, if the operation caused an error.")]
		[XmlElement(@"result-error-code")]
		public string ResultErrorCodeAsString {
			get { return this._resultErrorCode; }
			set { this._resultErrorCode = value; }
		}

        [Description("Error code, if the operation caused an error.")]
		[XmlIgnore]
		public long? ResultErrorCode {
			// Reparses on each read; test ResultErrorCodeSpecified or compare with null before
			// using the number.
			get { return Optional<long>.FromString(ResultErrorCodeAsString); }
			set { ResultErrorCodeAsString = Optional<long>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ResultErrorCodeSpecified {
			get { return this.ResultErrorCode != null; }
		}
		private string _resultErrorMessage;
        [Description("Error description, if the operation caused an error.")]
		[XmlElement(@"result-error-message")]
		public string ResultErrorMessage {
			get { return this._resultErrorMessage; }
			set { this._resultErrorMessage = value; }
		}
		/// <summary>
		/// A separate element from job-id, so the two can differ in presence: one may be filled
		/// while the other is absent.
		/// </summary>
		private string _resultJobid;
        [Description("Job Id, if this operation was performed via a job.")]
		[XmlElement(@"result-jobid")]
		public string ResultJobidAsString {
			get { return this._resultJobid; }
			set { this._resultJobid = value; }
		}

        [Description("Job Id, if this operation was performed via a job.")]
		[XmlIgnore]
		public decimal? ResultJobid {
			get { return Optional<decimal>.FromString(ResultJobidAsString); }
			set { ResultJobidAsString = Optional<decimal>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ResultJobidSpecified {
			get { return this.ResultJobid != null; }
		}
		/// <summary>
		/// A plain string, not an enum, so any status text deserializes without error and must be
		/// compared against the listed literals.
		/// </summary>
		private string _resultStatus;
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
		[XmlElement(@"result-status")]
		public string ResultStatus {
			get { return this._resultStatus; }
			set { this._resultStatus = value; }
		}
	}

    #endregion

}
