using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
	/// <summary>
	/// This API restores a volume to the state at which a previous image or a snapshot
	/// was taken.
	/// </summary>
	/// <example>
	/// <see cref="ValriVik.Api.Examples.Snapshot.SnapshotRestoreVolumeExample"/>
	/// </example>
	[XmlRoot("snapshot-restore-volume")]
	public class SnapshotRestoreVolume : IxraRix<SnapshotRestoreVolumeResult>
	{
		/// <summary>
		/// String-backed so an unset value stays out of the XML and the filer's default of false
		/// applies.
		/// </summary>
		private string _preserveLunIdsField;
		/// <summary>
		/// When this field is specified, LUNs in the volume being restored will remain mapped
		/// and their identities preserved such that host connectivity will not be disrupted
		/// during the restore operation. I/O's to the LUN will be fenced during the restore
		/// operation by placing the LUNs in an unavailable state. Once the restore operation
		/// has completed, hosts will be able to resume I/O access to the LUNs.
		/// &lt;p&gt;	
		/// The default value is false.
		/// </summary>
		[Description(@"When this field is specified, LUNs in the volume being restored will remain
                     mapped and their identities preserved such that host connectivity will not be
                     disrupted during the restore operation. I/O's to the LUN will be fenced during
                     the restore operation by placing the LUNs in an unavailable state. Once the
                     restore operation has completed, hosts will be able to resume I/O access to the
                     LUNs. <p> The default value is false.")]
		[XmlIgnore]
		public bool? PreserveLunIds
		{
			// Setting null removes the element; setting false sends an explicit false, which is
			// not the same on the wire as leaving it out.
			get { return Optional<bool>.FromString(this.PreserveLunIdsAsString); }
			set { this.PreserveLunIdsAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// When this field is specified, LUNs in the volume being restored will remain mapped
		/// and their identities preserved such that host connectivity will not be disrupted
		/// during the restore operation. I/O's to the LUN will be fenced during the restore
		/// operation by placing the LUNs in an unavailable state. Once the restore operation
		/// has completed, hosts will be able to resume I/O access to the LUNs.
		/// &lt;p&gt;	
		/// The default value is false.
		/// </summary>
		[XmlElement("preserve-lun-ids")]
		[Description(@"When this field is specified, LUNs in the volume being restored will remain
                     mapped and their identities preserved such that host connectivity will not be
                     disrupted during the restore operation. I/O's to the LUN will be fenced during
                     the restore operation by placing the LUNs in an unavailable state. Once the
                     restore operation has completed, hosts will be able to resume I/O access to the
                     LUNs. <p> The default value is false.")]
		public string PreserveLunIdsAsString
		{
			get { return this._preserveLunIdsField; }
			set { this._preserveLunIdsField = value; }
		}
		/// <summary>
		/// Checks to see if PreserveLunIds is specified.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PreserveLunIdsSpecified { get { return this.PreserveLunIds.HasValue; } }

		private string _snapshotField;
		/// <summary>
		/// Name of snapshot to restore from.
		/// </summary>
		[Description("Name of snapshot to restore from.")]
		[XmlElement("snapshot")]
		public string Snapshot
		{
			get { return this._snapshotField; }
			set { this._snapshotField = value; }
		}

		/// <summary>
		/// When this is set, Snapshot must be set as well; the two together pick one physical
		/// snapshot instance.
		/// </summary>
		private Uuid _snapshotInstanceUuidField;
		/// <summary>
		/// The 128 bit unique snapshot identifier expressed in the form of UUID. This field
		/// is optional and can appear together with 'snapshot' to uniquely identify a
		/// snapshot to restore. If this field is provided, 'snapshot' is a required
		/// parameter.
		/// &lt;p&gt;	
		/// An example of an actual UUID is:
		/// &lt;p&gt;	
		/// 84a010ec-3d28-11df-84e8-123478653412
		/// </summary>
		[XmlElement("snapshot-instance-uuid")]
		[Description(@"The 128 bit unique snapshot identifier expressed in the form of UUID. This field
                     is optional and can appear together with 'snapshot' to uniquely identify a
                     snapshot to restore. If this field is provided, 'snapshot' is a required
                     parameter. <p> An example of an actual UUID is: <p>
                     84a010ec-3d28-11df-84e8-123478653412")]
		public Uuid SnapshotInstanceUuid
		{
			get { return this._snapshotInstanceUuidField; }
			set { this._snapshotInstanceUuidField = value; }
		}

		private string _volumeField;
		/// <summary>
		/// Name of volume to restore.
		/// </summary>
		[Description("Name of volume to restore.")]
		[XmlElement("volume")]
		public string Volume
		{
			get { return this._volumeField; }
			set { this._volumeField = value; }
		}
	}

	/// <summary>
	/// The <see cref="SnapshotRestoreVolumeResult"/> class is the result returned by <see cref="SnapshotRestoreVolume"/>.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotRestoreVolumeResult")]
	public class SnapshotRestoreVolumeResult : ApiResult
	{
	}
}
