/*
 * Request to restore a byte range of one file from a snapshot, paired with a results class that
 * declares no members of its own. The file is located by Path, which may be relative to Volume.
 * The snapshot is named by Snapshot or SnapshotInstanceUuid, and StartByte and ByteCount choose
 * the range. The 4096 alignment and the size limit given in the descriptions are not checked by
 * these setters. The largest allowed ByteCount comes from SnapshotPartialRestoreFileListInfo, so
 * that query is needed before sending a range that may be large.
 */
using System;
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
namespace ValriVik.Api.Cluster.Snapshot
{
	[XmlRoot("snapshot-partial-restore-file")]
	public class SnapshotPartialRestoreFile : IxraRix<SnapshotPartialRestoreFileResult>
	{
		/// <summary>
		/// Typed as decimal so the field can hold the full stated range up to 2^64-1, which exceeds
		/// what a long can represent.
		/// </summary>
		private decimal byteCountField;

		private string pathField;

		private string snapshotField;

		private string snapshotInstanceUuidField;

		/// <summary>
		/// Example: a StartByte of 8192 with a ByteCount of 4096 covers bytes 8192 through 12287,
		/// and both values are multiples of 4096 as the descriptions require.
		/// </summary>
		private decimal startByteField;

		private string volumeField;

		[Description("The number of bytes to restore, beginning at start-byte. The byte count must be\r\n                     a multiple of 4096. Use snapshot-partial-restore-file-list-info to determine the\r\n                     maximum number of bytes that can be restored in a single request. Range : [0 -\r\n                     2^64-1]")]
		[XmlElement("byte-count")]
		public decimal ByteCount
		{
			get
			{
				return byteCountField;
			}
			set
			{
				byteCountField = value;
			}
		}

		[Description("Path of the file to restore. Path syntax has two forms: /vol/<volumename>/<rest\r\n                     of path> /<rest of path> In the latter case (relative path), if volume was not\r\n                     specified, the root volume will be used.")]
		[XmlElement("path")]
		public string Path
		{
			get
			{
				return pathField;
			}
			set
			{
				pathField = value;
			}
		}

		[Description("The simple name of the snapshot to restore from. The snapshot must be from same\r\n                     volume as the file to partially restore.")]
		[XmlElement("snapshot")]
		public string Snapshot
		{
			get
			{
				return snapshotField;
			}
			set
			{
				snapshotField = value;
			}
		}

		[Description("A unique physical version identifier for a given snapshot within a volume or an\r\n                     aggregate. A typical snapshot instance UUID will look like:\r\n                     c0335624-21f3-450c-aea1-55884d0218b9")]
		[XmlElement("snapshot-instance-uuid")]
		public string SnapshotInstanceUuid
		{
			get
			{
				return snapshotInstanceUuidField;
			}
			set
			{
				snapshotInstanceUuidField = value;
			}
		}

		[Description("The starting byte offset in the file to partially restore. The first byte of the\r\n                     file is byte zero. The start byte must be a multiple of 4096. Range : [0 -\r\n                     2^64-1]")]
		[XmlElement("start-byte")]
		public decimal StartByte
		{
			get
			{
				return startByteField;
			}
			set
			{
				startByteField = value;
			}
		}

		[Description("Volume to restore to/from. If this is passed in, the path argument should be\r\n                     relative to the volume.")]
		[XmlElement("volume")]
		public string Volume
		{
			get
			{
				return volumeField;
			}
			set
			{
				volumeField = value;
			}
		}
	}

	/// <summary>
	/// Every result class uses the root name results, so the Namespace string is the part of
	/// XmlRoot that sets this one apart.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotPartialRestoreFileResult")]
	public class SnapshotPartialRestoreFileResult : ApiResult
	{
	}
}
