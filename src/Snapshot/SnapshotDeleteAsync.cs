using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot {
  /// <summary>
  /// Delete a snapshot from the specified Infinite Volume.
  ///</summary>
  [XmlRoot("snapshot-delete-async")]
  public class SnapshotDeleteAsync : IxraRix<SnapshotDeleteAsyncResult> {

		/// <summary>
		/// The wire value is kept as a string so that an absent element stays null rather than
		/// becoming false; the typed IgnoreOwners property below converts on each access.
		/// </summary>
		private string IgnoreOwnersField;

    /// <summary>
    /// If this field is <code>true</code>, snapshot will be deleted even if some other processes are
    ///                     accessing it. The default value is <code>false</code>.
    ///</summary>
    [XmlElement("ignore-owners")]
    [Description("If this field is true, snapshot will be deleted even if some other processes are\r\n" +
                     "                     accessing it. The default value is false.")]
    public string IgnoreOwnersAsString { get { return IgnoreOwnersField; } set { IgnoreOwnersField = value; } }
    /// <summary>
    /// Hidden from XmlSerializer because only the string form is written; setting null here clears
    /// the string, so the element is dropped.
    /// </summary>
    [XmlIgnore]
    [Description("If this field is true, snapshot will be deleted even if some other processes are\r\n" +
                     "                     accessing it. The default value is false.")]
    public bool? IgnoreOwners { get { return Optional<bool>.FromString(IgnoreOwnersAsString); } set { IgnoreOwnersAsString = Optional<bool>.ToString(value); } }
    /// <summary>
    /// XmlSerializer looks for a "&lt;name&gt;Specified" property and omits the element when it
    /// returns false, so ignore-owners is sent only when a value was set. There is no setter, so
    /// deserializing never changes it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    public bool IgnoreOwnersSpecified { get { return IgnoreOwners != null; } }
		private string SnapshotField;

    /// <summary>
    /// Name of snapshot to be deleted on the specified Infinite Volume.
    ///</summary>
    [XmlElement("snapshot")]
    [Description("Name of snapshot to be deleted on the specified Infinite Volume.")]
    public string Snapshot { get { return SnapshotField; } set { SnapshotField = value; } }
		/// <summary>
		/// When this is set, Snapshot must be set too; the pair identifies a single snapshot for
		/// deletion.
		/// </summary>
		private Uuid SnapshotInstanceUuidField;

    /// <summary>
    /// The 128 bit unique snapshot identifier expressed in the form of UUID. This field
    ///                     is optional and can appear together with <code>'snapshot'</code> to uniquely identify a
    ///                     snapshot for deletion. If this field is provided, <code>'snapshot'</code> is a required
    ///                     parameter. An example of an actual UUID is: 73a010ec-3d28-11df-84e8-123478563412
    ///<para>This parameter is of <see cref="Uuid"/> type.</para>
    ///</summary>
    [XmlElement("snapshot-instance-uuid")]
    [Description("The 128 bit unique snapshot identifier expressed in the form of UUID. This field\r\n" +
                     "                     is optional and can appear together with 'snapshot' to uniquely identify a\r\n" +
                     "                     snapshot for deletion. If this field is provided, 'snapshot' is a required\r\n" +
                     "                     parameter. An example of an actual UUID is: 73a010ec-3d28-11df-84e8-123478563412")]
    public Uuid SnapshotInstanceUuid { get { return SnapshotInstanceUuidField; } set { SnapshotInstanceUuidField = value; } }
		/// <summary>
		/// This request and its result each bind "volume" and "results" to XML roots, so renaming
		/// an XmlElement or XmlRoot string changes the message the system receives.
		/// </summary>
		private string VolumeField;

    /// <summary>
    /// Name of the Infinite Volume on which the snapshot is to be deleted.
    ///</summary>
    [XmlElement("volume")]
    [Description("Name of the Infinite Volume on which the snapshot is to be deleted.")]
    public string Volume { get { return VolumeField; } set { VolumeField = value; } }
  }

  /// <summary> Results for the <see cref="SnapshotDeleteAsync"/>. </summary>
  [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotDeleteAsyncResult")]
  public class SnapshotDeleteAsyncResult: ApiResult {

		/// <summary>
		/// Stored as text so that a missing or empty element can be read as null instead of failing
		/// the parse into long.
		/// </summary>
		private string ResultErrorCodeField;

    /// <summary>
    /// Error code, if the operation caused an error.
    ///</summary>
    [XmlElement("result-error-code")]
    [Description("Error code, if the operation caused an error.")]
    public string ResultErrorCodeAsString { get { return ResultErrorCodeField; } set { ResultErrorCodeField = value; } }
    /// <summary>
    /// Recomputed from the string on every read, so changing ResultErrorCodeAsString is immediately
    /// visible here.
    /// </summary>
    [XmlIgnore]
    [Description("Error code, if the operation caused an error.")]
		public long? ResultErrorCode { get { return Optional<long>.FromString(ResultErrorCodeAsString); } set { ResultErrorCodeAsString = Optional<long>.ToString(value); } }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    public bool ResultErrorCodeSpecified { get { return ResultErrorCode != null; } }
		private string ResultErrorMessageField;

    /// <summary>
    /// Error description, if the operation caused an error.
    ///</summary>
    [XmlElement("result-error-message")]
    [Description("Error description, if the operation caused an error.")]
    public string ResultErrorMessage { get { return ResultErrorMessageField; } set { ResultErrorMessageField = value; } }
		/// <summary>
		/// The job id is kept as text and exposed as decimal so that ids too large for long still
		/// parse.
		/// </summary>
		private string ResultJobidField;

    /// <summary>
    /// Job Id, if this operation was performed via a job.
    ///<para>This parameter is of <see cref="decimal"/> type.</para>
    ///</summary>
    [XmlElement("result-jobid")]
    [Description("Job Id, if this operation was performed via a job.")]
    public string ResultJobidAsString { get { return ResultJobidField; } set { ResultJobidField = value; } }
    [XmlIgnore]
    [Description("Job Id, if this operation was performed via a job.")]
		public decimal? ResultJobid { get { return Optional<decimal>.FromString(ResultJobidAsString); } set { ResultJobidAsString = Optional<decimal>.ToString(value); } }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    public bool ResultJobidSpecified { get { return ResultJobid != null; } }
		/// <summary>
		/// Compare against the literal strings "succeeded", "in_progress" and "failed";
		/// "in_progress" means the deletion continues after this result, and ResultJobid names the
		/// job.
		/// </summary>
		private string ResultStatusField;

    /// <summary>
    /// The operation status. Possible values: "succeeded", "in_progress",
    ///                     "failed".
    ///</summary>
    [XmlElement("result-status")]
    [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n" +
                     "                     \"failed\".")]
    public string ResultStatus { get { return ResultStatusField; } set { ResultStatusField = value; } }
  } // SnapshotDeleteAsyncResult
}
