using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Disk
{
	/// <summary>
	/// Usage, inode and savings figures for one file system or aggregate, read from the reply XML.
	/// </summary>
	[XmlRoot(ElementName="disk-filesys-usage-detail-info")]
	public class DiskFilesysUsageDetailInfo {
		/// <summary>
		/// Sizes whose stated range reaches 2^64-1 are decimal, because long tops out near 2^63-1
		/// and decimal holds the full unsigned range. These fields are not nullable, so a missing
		/// element reads as 0 and looks the same as a real zero.
		/// </summary>
		private decimal availableSpace;

		/// <summary>
		/// Unlike most size fields here, this one is counted in bytes, not KBytes.
		/// </summary>
		private decimal compressionBytesSaved;

		/// <summary>
		/// Percentages are bounded to 0 to 100, so int is enough.
		/// </summary>
		private int compressionPercentSaved;

		private string filesysName;

		/// <summary>
		/// Counts bounded by 2^32-1 are long, because int stops at 2^31-1. For example, 3000000000
		/// free inodes would overflow an int but fits a long.
		/// </summary>
		private long inodesFree;

		private long inodesUsed;

		/// <summary>
		/// The maxfiles figures share the 2^32-1 bound, so they also use long.
		/// </summary>
		private long maxfilesAvailable;

		private long maxfilesPossible;

		private long maxfilesUsed;

		/// <summary>
		/// This is free text from the reply and is not checked against the listed values.
		/// </summary>
		private string mirrorStatus;

		private string mountedOn;

		private int percentInodeCapacity;

		private int percentSaved;

		private int percentUsedCapacity;

		/// <summary>
		/// The plex count is long to cover its stated range up to 2^32-1.
		/// </summary>
		private long plexCount;

		private decimal sisSavedSpace;

		private decimal sisSharedSpace;

		private string status;

		/// <summary>
		/// This total is in bytes, while AvailableSpace, UsedSpace and TotalSpace are in KBytes.
		/// Convert before comparing them; for example, 2048 bytes saved equals 2 KB.
		/// </summary>
		private decimal totalBytesSaved;

		private int totalPercentSaved;

		/// <summary>
		/// Kept as text, unlike the other sizes, so an absent element stays null instead of turning
		/// into 0.
		/// </summary>
		private string totalReservedSpace;

		private decimal totalSpace;

		/// <summary>
		/// This is free text and is not checked against the listed container types.
		/// </summary>
		private string type;

		/// <summary>
		/// No relation between used, available and total space is enforced here. Each value is
		/// stored exactly as received.
		/// </summary>
		private decimal usedSpace;
		///<summary>
		///<para>The total disk space in KBytes that is free for use on the referenced file
        ///                     system. Range: [0 - 2^64-1]</para>
		///</summary>
		[Description("The total disk space in KBytes that is free for use on the referenced file\r\n                     system. Range: [0 - 2^64-1]")]
		[XmlElement(ElementName="available-space")]
		public decimal AvailableSpace {
			get => availableSpace;
			set => availableSpace = value;
		}
	
		///<summary>
		///<para>The total disk space in bytes that is saved by compressing blocks on the
        ///                     referenced file system. Range: [0 - 2^64-1]</para>
		///</summary>
		[Description("The total disk space in bytes that is saved by compressing blocks on the\r\n                     referenced file system. Range: [0 - 2^64-1]")]
		[XmlElement(ElementName="compression-bytes-saved")]
		public decimal CompressionBytesSaved {
			get => compressionBytesSaved;
			set => compressionBytesSaved = value;
		}
	
		///<summary>
		///<para>Percentage of the total disk space that is saved by compressing blocks on the
        ///                     referenced filesystem. Range: [0 - 100]</para>
		///</summary>
		[Description("Percentage of the total disk space that is saved by compressing blocks on the\r\n                     referenced filesystem. Range: [0 - 100]")]
		[XmlElement(ElementName="compression-percent-saved")]
		public int CompressionPercentSaved {
			get => compressionPercentSaved;
			set => compressionPercentSaved = value;
		}
	
		///<summary>
		///<para>The name for the referenced file system.</para>
		///</summary>
		[Description("The name for the referenced file system.")]
		[XmlElement(ElementName="filesys-name")]
		public string FilesysName {
			get => filesysName;
			set => filesysName = value;
		}
	
		///<summary>
		///<para>The total number of free inodes on the referenced file system. Range: [0 -
        ///                     2^32-1]</para>
		///</summary>
		[Description("The total number of free inodes on the referenced file system. Range: [0 -\r\n                     2^32-1]")]
		[XmlElement(ElementName="inodes-free")]
		public long InodesFree {
			get => inodesFree;
			set => inodesFree = value;
		}
	
		///<summary>
		///<para>The total number of inodes in use on the referenced file system. Range: [0 -
        ///                     2^32-1]</para>
		///</summary>
		[Description("The total number of inodes in use on the referenced file system. Range: [0 -\r\n                     2^32-1]")]
		[XmlElement(ElementName="inodes-used")]
		public long InodesUsed {
			get => inodesUsed;
			set => inodesUsed = value;
		}
	
		///<summary>
		///<para>The count of the maximum number of files allowable on the referenced file
        ///                     system. Range: [0 - 2^32-1]</para>
		///</summary>
		[Description("The count of the maximum number of files allowable on the referenced file\r\n                     system. Range: [0 - 2^32-1]")]
		[XmlElement(ElementName="maxfiles-available")]
		public long MaxfilesAvailable {
			get => maxfilesAvailable;
			set => maxfilesAvailable = value;
		}
	
		///<summary>
		///<para>The largest value to which the maxfiles-available parameter can be increased by
        ///                     reconfiguration on the referenced file system. Range: [0 - 2^32-1]</para>
		///</summary>
		[Description("The largest value to which the maxfiles-available parameter can be increased by\r\n                     reconfiguration on the referenced file system. Range: [0 - 2^32-1]")]
		[XmlElement(ElementName="maxfiles-possible")]
		public long MaxfilesPossible {
			get => maxfilesPossible;
			set => maxfilesPossible = value;
		}
	
		///<summary>
		///<para>The count of the number of files currently in use on the referenced file system.
        ///                     Range: [0 - 2^32-1]</para>
		///</summary>
		[Description("The count of the number of files currently in use on the referenced file system.\r\n                     Range: [0 - 2^32-1]")]
		[XmlElement(ElementName="maxfiles-used")]
		public long MaxfilesUsed {
			get => maxfilesUsed;
			set => maxfilesUsed = value;
		}
	
		///<summary>
		///<para>Overall mirror status of the file system. Possible values: "invalid",
        ///                     "uninitialized", "needcpcheck", "cpcheckwait", "unmirrored", "normal",
        ///                     "degraded", "resyncing", "failed", "limbo".</para>
		///</summary>
		[Description("Overall mirror status of the file system. Possible values: \"invalid\",\r\n                     \"uninitialized\", \"needcpcheck\", \"cpcheckwait\", \"unmirrored\", \"normal\",\r\n                     \"degraded\", \"resyncing\", \"failed\", \"limbo\".")]
		[XmlElement(ElementName="mirror-status")]
		public string MirrorStatus {
			get => mirrorStatus;
			set => mirrorStatus = value;
		}
	
		///<summary>
		///<para>The name of the file on which this file system is mounted.</para>
		///</summary>
		[Description("The name of the file on which this file system is mounted.")]
		[XmlElement(ElementName="mounted-on")]
		public string MountedOn {
			get => mountedOn;
			set => mountedOn = value;
		}
	
		///<summary>
		///<para>The percentage of disk space currently in use based on inode counts, on the
        ///                     referenced file system. Range: [0 - 100]</para>
		///</summary>
		[Description("The percentage of disk space currently in use based on inode counts, on the\r\n                     referenced file system. Range: [0 - 100]")]
		[XmlElement(ElementName="percent-inode-capacity")]
		public int PercentInodeCapacity {
			get => percentInodeCapacity;
			set => percentInodeCapacity = value;
		}
	
		///<summary>
		///<para>The percentage of disk space saved by eliminating the duplicated blocks on the
        ///                     referenced file system. Range: [0 - 100]</para>
		///</summary>
		[Description("The percentage of disk space saved by eliminating the duplicated blocks on the\r\n                     referenced file system. Range: [0 - 100]")]
		[XmlElement(ElementName="percent-saved")]
		public int PercentSaved {
			get => percentSaved;
			set => percentSaved = value;
		}
	
		///<summary>
		///<para>The percentage of disk space currently in use on the referenced file system.
        ///                     Range: [0 - 100]</para>
		///</summary>
		[Description("The percentage of disk space currently in use on the referenced file system.\r\n                     Range: [0 - 100]")]
		[XmlElement(ElementName="percent-used-capacity")]
		public int PercentUsedCapacity {
			get => percentUsedCapacity;
			set => percentUsedCapacity = value;
		}
	
		///<summary>
		///<para>Number of plexes in this file system. Range: [0 - 2^32-1]</para>
		///</summary>
		[Description("Number of plexes in this file system. Range: [0 - 2^32-1]")]
		[XmlElement(ElementName="plex-count")]
		public long PlexCount {
			get => plexCount;
			set => plexCount = value;
		}
	
		///<summary>
		///<para>The total disk space in KBytes that is saved by storing only one copy of the
        ///                     duplicated blocks on the referenced file system. Range: [0 - 2^64-1]</para>
		///</summary>
		[Description("The total disk space in KBytes that is saved by storing only one copy of the\r\n                     duplicated blocks on the referenced file system. Range: [0 - 2^64-1]")]
		[XmlElement(ElementName="sis-saved-space")]
		public decimal SisSavedSpace {
			get => sisSavedSpace;
			set => sisSavedSpace = value;
		}
	
		///<summary>
		///<para>The total amount of data in KBytes that is shared by more that one instance on
        ///                     the referenced file system. Range: [0 - 2^64-1]</para>
		///</summary>
		[Description("The total amount of data in KBytes that is shared by more that one instance on\r\n                     the referenced file system. Range: [0 - 2^64-1]")]
		[XmlElement(ElementName="sis-shared-space")]
		public decimal SisSharedSpace {
			get => sisSharedSpace;
			set => sisSharedSpace = value;
		}
	
		///<summary>
		///<para>The status of the file system. Possible values: "unmounted", "mounted",
        ///                     "frozen", "destroying", "creating", "mounting", "unmounting",
        ///                     "nofsinfo", "replaying", "replayed".</para>
		///</summary>
		[Description("The status of the file system. Possible values: \"unmounted\", \"mounted\",\r\n                     \"frozen\", \"destroying\", \"creating\", \"mounting\", \"unmounting\",\r\n                     \"nofsinfo\", \"replaying\", \"replayed\".")]
		[XmlElement(ElementName="status")]
		public string Status {
			get => status;
			set => status = value;
		}
	
		///<summary>
		///<para>Total space saved in bytes in the volume due to deduplication, compression, and
        ///                     file cloning. Range: [0 - 2^64-1]</para>
		///</summary>
		[Description("Total space saved in bytes in the volume due to deduplication, compression, and\r\n                     file cloning. Range: [0 - 2^64-1]")]
		[XmlElement(ElementName="total-bytes-saved")]
		public decimal TotalBytesSaved {
			get => totalBytesSaved;
			set => totalBytesSaved = value;
		}
	
		///<summary>
		///<para>Percentage of total disk space that is saved by compressing blocks,
        ///                     deduplication and file cloning. Range: [0 - 100]</para>
		///</summary>
		[Description("Percentage of total disk space that is saved by compressing blocks,\r\n                     deduplication and file cloning. Range: [0 - 100]")]
		[XmlElement(ElementName="total-percent-saved")]
		public int TotalPercentSaved {
			get => totalPercentSaved;
			set => totalPercentSaved = value;
		}

		///<summary>
		///<para>The total disk space in KBytes that is reserved on the referenced file system.
        ///                     Range: [0 - 2^64-1]</para>
		///</summary>
		[Description("The total disk space in KBytes that is reserved on the referenced file system.\r\n                     Range: [0 - 2^64-1]")]
		[XmlElement(ElementName="total-reserved-space")]
		public string TotalReservedSpaceAsString { get => totalReservedSpace; set => totalReservedSpace = value; }

		///<summary>
		///<para>The total disk space in KBytes that is reserved on the referenced file system.
        ///                     Range: [0 - 2^64-1]</para>
		///</summary>
		[Description("The total disk space in KBytes that is reserved on the referenced file system.\r\n                     Range: [0 - 2^64-1]")]
		[XmlIgnore]
		public decimal? TotalReservedSpace {
			// This is parsed from the text field on every read, and writing it replaces that text.
			// Nothing else stores the value.
			get => Optional<decimal>.FromString(TotalReservedSpaceAsString);
			set => TotalReservedSpaceAsString = Optional<decimal>.ToString(value);
		}
	
		#region "XmlSpecification"

		/// <summary>
		/// True only when a reserved size is present. It is hidden from editors and from XML
		/// output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool TotalReservedSpaceSpecified { get => TotalReservedSpace != null; }

		#endregion
	
		///<summary>
		///<para>The total capacity in KBytes for the referenced file system. Range: [0 - 2^64-1]</para>
		///</summary>
		[Description("The total capacity in KBytes for the referenced file system. Range: [0 - 2^64-1]")]
		[XmlElement(ElementName="total-space")]
		public decimal TotalSpace {
			get => totalSpace;
			set => totalSpace = value;
		}
	
		///<summary>
		///<para>Indicates the type of container. Possible values: "traditionalVolume",
        ///                     "flexibleVolume", "aggregate"</para>
		///</summary>
		[Description("Indicates the type of container. Possible values: \"traditionalVolume\",\r\n                     \"flexibleVolume\", \"aggregate\"")]
		[XmlElement(ElementName="type")]
		public string Type {
			get => type;
			set => type = value;
		}
	
		///<summary>
		///<para>The total disk space in KBytes that is in use on the referenced file system.
        ///                     Range: [0 - 2^64-1]</para>
		///</summary>
		[Description("The total disk space in KBytes that is in use on the referenced file system.\r\n                     Range: [0 - 2^64-1]")]
		[XmlElement(ElementName="used-space")]
		public decimal UsedSpace {
			get => usedSpace;
			set => usedSpace = value;
		}
	}
}
