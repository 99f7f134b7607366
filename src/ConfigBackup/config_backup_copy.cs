/*
 * Defines the request that copies a named configuration backup between two nodes of the cluster,
 * plus its result. The request carries three plain strings for the backup name and the source and
 * destination nodes, and has no typed wrappers. The result reports the common status fields, with
 * the numeric ones stored as text and exposed through nullable wrappers converted by Optional<T>.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.ConfigBackup
{
	#region Request (config-backup-copy)
	/// <summary>
	/// <p>
	/// Copies a configuration backup from one node to another node in the
	/// cluster.
	/// </p>
	/// </summary>
    [XmlRootAttribute("config-backup-copy")]
	public class ConfigBackupCopy : IxraRix<ConfigBackupCopyResult>
	{
		/// <summary>
		/// Must match the backup's stored name on the source node, including any .7z extension
		/// added when it was created.
		/// </summary>
		private string _backupName;
        [Description("The name of the configuration backup.")]
		[XmlElement(@"backup-name")]
		public string BackupName {
			get { return this._backupName; }
			set { this._backupName = value; }
		}
		/// <summary>
		/// Node names are plain strings here, not the NodeName type used by the node requests.
		/// </summary>
		private string _fromNode;
        [Description("The source node to copy the configuration backup from. This is the node that has\r\n                     the backup file on its root volume.")]
		[XmlElement(@"from-node")]
		public string FromNode {
			get { return this._fromNode; }
			set { this._fromNode = value; }
		}
		/// <summary>
		/// A null value omits to-node from the request, just as a null from-node or backup-name is
		/// omitted.
		/// </summary>
		private string _toNode;
        [Description("The destination node to copy the configuration backup to.")]
		[XmlElement(@"to-node")]
		public string ToNode {
			get { return this._toNode; }
			set { this._toNode = value; }
		}
	}
	#endregion

	#region Result (config-backup-copy)
	///<summary>
	/// Results for the <c>config-backup-copy</c> API call.
	///</summary>
    [XmlRootAttribute("results", Namespace=@"ValriVik.Api.Cluster.ConfigBackup.ConfigBackupCopyResult")]
	public class ConfigBackupCopyResult : ApiResult
	{
		/// <summary>
		/// Raw text of the error code, which stays null when the reply has no result-error-code
		/// element.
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
			// Parsed fresh on each get from the string above; setting it rewrites that string.
			get { return Optional<long>.FromString(ResultErrorCodeAsString); }
			set { ResultErrorCodeAsString = Optional<long>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ResultErrorCodeSpecified {
			get { return this.ResultErrorCode != null; }
		}
		/// <summary>
		/// Only filled when the reply includes a message, so it may be null even when ResultStatus
		/// reports failure.
		/// </summary>
		private string _resultErrorMessage;
        [Description("Error description, if the operation caused an error.")]
		[XmlElement(@"result-error-message")]
		public string ResultErrorMessage {
			get { return this._resultErrorMessage; }
			set { this._resultErrorMessage = value; }
		}
		/// <summary>
		/// Stores the job id as received; ResultJobid exposes it as a nullable decimal.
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
			// A nullable decimal, so an absent result-jobid yields no value rather than 0.
			get { return Optional<decimal>.FromString(ResultJobidAsString); }
			set { ResultJobidAsString = Optional<decimal>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ResultJobidSpecified {
			get { return this.ResultJobid != null; }
		}
		/// <summary>
		/// Compare against the literal strings; a status of in_progress means the copy had not
		/// finished when the reply was sent.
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
