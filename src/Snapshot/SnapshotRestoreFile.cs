using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
	/// <summary>
	/// This API restores a snapshot version of a file to the active filesystem in a
	/// volume.
	/// </summary>
	/// <example>
	/// <see cref="ValriVik.Api.Examples.Snapshot.SnapshotRestoreFileExample"/>
	/// </example>
	[XmlRoot("snapshot-restore-file")]
	public class SnapshotRestoreFile : IxraRix<SnapshotRestoreFileResult>
	{
		private string _pathField;
		/// <summary>
		/// Path of the file to restore. Path syntax has two forms: /vol/&lt;volumename&gt;/&lt;rest of path&gt;
		/// /&lt;rest of path&gt; In the latter case (relative path), if volume was not specified,
		/// the root volume will be used.
		/// </summary>
		[XmlElement("path")]
		[Description(@"Path of the file to restore. Path syntax has two forms: /vol/<volumename>/<rest
                     of path> /<rest of path> In the latter case (relative path), if volume was not
                     specified, the root volume will be used.")]
		public string Path
		{
			// A null Path is left out of the XML, since XmlSerializer skips null reference-typed
			// elements.
			get { return this._pathField; }
			set { this._pathField = value; }
		}

		private string _restorePathField;
		/// <summary>
		/// Path to restore to. The path must be a full path to a filename, and must be in the
		/// same volume as the volume used for the restore. If not specified, restore-path
		/// is defaulted to the original path.
		/// </summary>
		[XmlElement("restore-path")]
		[Description(@"Path to restore to. The path must be a full path to a filename, and must be in
                     the same volume as the volume used for the restore. If not specified,
                     restore-path is defaulted to the original path.")]
		public string RestorePath
		{
			get { return this._restorePathField; }
			set { this._restorePathField = value; }
		}

		private string _snapshotField;
		/// <summary>
		/// Name of snapshot to restore from. Snapshot must be from same volume as the file
		/// to restore.
		/// </summary>
		[XmlElement("snapshot")]
		[Description(@"Name of snapshot to restore from. Snapshot must be from same volume as the file
                     to restore.")]
		public string Snapshot
		{
			get { return this._snapshotField; }
			set { this._snapshotField = value; }
		}

		/// <summary>
		/// Kept as a plain string here, while the volume restore requests use the Uuid type for the
		/// same element.
		/// </summary>
		private string _snapshotInstanceUuidField;
		/// <summary>
		/// A unique physical version identifier for a given snapshot within a volume or
		/// an aggregate. A typical snapshot instance UUID will look like: c0335624-21f3-450c-aea1-55884d0218b9
		/// </summary>
		[XmlElement("snapshot-instance-uuid")]
		[Description(@"A unique physical version identifier for a given snapshot within a volume or an
                     aggregate. A typical snapshot instance UUID will look like:
                     c0335624-21f3-450c-aea1-55884d0218b9")]
		public string SnapshotInstanceUuid
		{
			get { return this._snapshotInstanceUuidField; }
			set { this._snapshotInstanceUuidField = value; }
		}

		/// <summary>
		/// Held as a string, not a bool, so that "not set" can be told apart from false; a null
		/// string means the element is left out of the request.
		/// </summary>
		private string _spaceEfficientSplitDisabledField;
		/// <summary>
		/// By default 'false', space-efficient LUN clone split is allowed during restore. This
		/// parameter, if set to 'true', disables space-efficient splitting for this specific
		/// operation.
		/// </summary>
		[XmlIgnore]
		[Description(@"By default 'false', space-efficient LUN clone split is allowed during restore.
                     This parameter, if set to 'true', disables space-efficient splitting for this
                     specific operation.")]
		public bool? SpaceEfficientSplitDisabled
		{
			// Optional<bool> converts between the nullable value and its wire string; setting null
			// clears the string, so SpaceEfficientSplitDisabledSpecified turns false.
			get { return Optional<bool>.FromString(this.SpaceEfficientSplitDisabledAsString); }
			set { this.SpaceEfficientSplitDisabledAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// By default 'false', space-efficient LUN clone split is allowed during restore. This
		/// parameter, if set to 'true', disables space-efficient splitting for this specific
		/// operation.
		/// </summary>
		[XmlElement("space-efficient-split-disabled")]
		[Description(@"By default 'false', space-efficient LUN clone split is allowed during restore.
                     This parameter, if set to 'true', disables space-efficient splitting for this
                     specific operation.")]
		public string SpaceEfficientSplitDisabledAsString
		{
			// This string form is what XmlSerializer actually writes and reads; the nullable bool
			// above is [XmlIgnore] and only a typed view over it.
			get { return this._spaceEfficientSplitDisabledField; }
			set { this._spaceEfficientSplitDisabledField = value; }
		}
		/// <summary>
		/// Checks to see if SpaceEfficientSplitDisabled is specified.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SpaceEfficientSplitDisabledSpecified { get { return this.SpaceEfficientSplitDisabled.HasValue; } }

		/// <summary>
		/// When Volume is set, Path is read relative to it rather than as a /vol/ path.
		/// </summary>
		private string _volumeField;
		/// <summary>
		/// Volume to restore to/from. If this is passed in, the path argument should be relative
		/// to the volume.
		/// </summary>
		[XmlElement("volume")]
		[Description(@"Volume to restore to/from. If this is passed in, the path argument should be
                     relative to the volume.")]
		public string Volume
		{
			get { return this._volumeField; }
			set { this._volumeField = value; }
		}
	}

	/// <summary>
	/// The <see cref="SnapshotRestoreFileResult"/> class is the result returned by <see cref="SnapshotRestoreFile"/>.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotRestoreFileResult")]
	public class SnapshotRestoreFileResult : ApiResult
	{
	}
}
