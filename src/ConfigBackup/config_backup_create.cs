/*
 * Defines the request that makes a configuration backup on one node, or across the cluster,
 * together with its result. The request carries an optional backup name, a backup type that
 * selects node or cluster scope, and the owning node. The result reports the same status fields as
 * the other backup operation: error code, error message, job id and status. Numeric result fields
 * are kept as strings for XmlSerializer and reached through nullable typed properties converted by
 * Optional<T>, each paired with a hidden Specified flag.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.ConfigBackup
{
	#region Request (config-backup-create)
	/// <summary>
	/// <p>
	/// Creates a configuration backup.
	/// </p>
	/// </summary>
    [XmlRootAttribute("config-backup-create")]
	public class ConfigBackupCreate : IxraRix<ConfigBackupCreateResult>
	{
		/// <summary>
		/// May be left null to let the server choose the name; a name without .7z gets that
		/// extension appended, so look for the extended name afterwards, for example when copying
		/// the backup.
		/// </summary>
		private string _backupName;
        [Description("The name of the configuration backup. It must be a valid file name. An extension\r\n                     of .7z will be added if the given backup-name doesn't have that extension. If\r\n                     backup-name is not provided, software will generate the name for configuration\r\n                     backup.")]
		[XmlElement(@"backup-name")]
		public string BackupName {
			get { return this._backupName; }
			set { this._backupName = value; }
		}
		/// <summary>
		/// Unlike the string fields, this member has no string wrapper or Specified pair, so
		/// whether it appears in the XML depends only on the BackupType value itself.
		/// </summary>
		private BackupType _backupType;
        [Description("Indicates if the backup is a node or a cluster backup. A node backup contains\r\n                     only node-specific configuration of a particular node in the cluster. A cluster\r\n                     backup contains cluster-wide replicas in addition to node backup of each node in\r\n                     the cluster. Possible values: <ul> <li> \"node\" - Node Backup, <li> \"cluster\"\r\n                     - Cluster Backup </ul>")]
		[XmlElement(@"backup-type")]
		public BackupType BackupType {
			get { return this._backupType; }
            set { this._backupType = value; 
}
        }
		/// <summary>
		/// The node whose root volume will hold the file; a null value omits the node element.
		/// </summary>
		private string _node;
        [Description("The node to own the configuration backup. This is the node that will have the\r\n                     backup file on its root volume.")]
		[XmlElement(@"node")]
		public string Node {
			get { return this._node; }
			set { this._node = value; }
		}
	}
	#endregion

	#region Result (config-backup-create)
	///<summary>
	/// Results for the <c>config-backup-create</c> API call.
	///</summary>
    [XmlRootAttribute("results", Namespace=@"ValriVik.Api.Cluster.ConfigBackup.ConfigBackupCreateResult")]
	public class ConfigBackupCreateResult : ApiResult
	{
		/// <summary>
		/// Stays null when the reply has no error code; the typed view follows.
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
			// No cached value: each read converts the current string through Optional<long>.
			get { return Optional<long>.FromString(ResultErrorCodeAsString); }
			set { ResultErrorCodeAsString = Optional<long>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ResultErrorCodeSpecified {
			get { return this.ResultErrorCode != null; }
		}
		/// <summary>
		/// Descriptive text that accompanies the error code, present only when the reply supplies
		/// it.
		/// </summary>
		private string _resultErrorMessage;
        [Description("Error description, if the operation caused an error.")]
		[XmlElement(@"result-error-message")]
		public string ResultErrorMessage {
			get { return this._resultErrorMessage; }
			set { this._resultErrorMessage = value; }
		}
		/// <summary>
		/// Raw job id text; a non-null value shows the backup was run as a job whose progress is
		/// tracked separately.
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
			// Nullable, so callers can tell from ResultJobidSpecified whether a job id was
			// returned.
			get { return Optional<decimal>.FromString(ResultJobidAsString); }
			set { ResultJobidAsString = Optional<decimal>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ResultJobidSpecified {
			get { return this.ResultJobid != null; }
		}
		/// <summary>
		/// Free-form string holding one of the listed status literals; since it is not an enum,
		/// unexpected values deserialize without error.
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
