namespace ValriVik.Api.Cluster.StorageDisk
{
	
	
	/// <summary>
	///Information about a disk shared across aggregates.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("disk-shared-info")]
	public class DiskSharedInfo
	{
		/// <summary>
		///List of aggregates sharing this disk. Omitted if not available or excluded by
		///                     'desired attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("aggregate-list")]
		[global::System.Xml.Serialization.XmlArrayItem("shared-aggregate-info")]
		[global::System.ComponentModel.Description("List of aggregates sharing this disk. Omitted if not available or excluded by\r\n                     'desired attributes'.")]
		public SharedAggregateInfo[] AggregateList {
			// Null leaves out the whole aggregate-list element when XmlSerializer writes this
			// object. An empty array still writes an empty aggregate-list element, so callers can
			// tell "no aggregates" from "not reported".
			get {
				return this.aggregateList;
			}
			set {
				// The array is stored as given, so later changes the caller makes to its elements
				// show up in this object.
				this.aggregateList = value;
			}
		}
		
		/// <summary>
		///The checksum type that has been assigned to this disk. Omitted if information is
		///                     unavailable, or if excluded by 'desired-attributes'. 
		///<p>
		///Possible values:
		///                     
		///<ul>
		///
		///<li>
		///"advanced_zoned" - Advanced zoned checksum.
		///                     
		///<li>
		///"block" - Block checksum.
		///                     
		///<li>
		///"zoned" - Zoned checksum.
		///                     
		///</ul>
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("checksum-type")]
		[global::System.ComponentModel.Description("The checksum type that has been assigned to this disk. Omitted if information is\r\n                     unavailable, or if excluded by \'desired-attributes\'. <p> Possible values: <ul>\r\n                     <li> \"advanced_zoned\" - Advanced zoned checksum. <li> \"block\" - Block\r\n                     checksum. <li> \"zoned\" - Zoned checksum. </ul>")]
		public string ChecksumType {
			// This is kept as raw text, with no check against the documented values, so any value
			// the system sends arrives here unchanged.
			get {
				return this.checksumType;
			}
			set {
				this.checksumType = value;
			}
		}
		
		/// <summary>
		///disk cluster name of copy destination. Omitted if both 'is-prefailed' and
		///                     'is-replacing' are false, or if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("copy-destination-cluster-name")]
		[global::System.ComponentModel.Description("disk cluster name of copy destination. Omitted if both \'is-prefailed\' and\r\n                     \'is-replacing\' are false, or if excluded by \'desired-attributes\'.")]
		public string CopyDestinationClusterName {
			// A null name leaves the element out of the XML. The documentation ties its presence
			// to is-prefailed or is-replacing, but nothing here enforces that.
			get {
				return this.copyDestinationClusterName;
			}
			set {
				this.copyDestinationClusterName = value;
			}
		}
		
		/// <summary>
		///name of copy destination. Omitted if both 'is-prefailed' and 'is-replacing' are
		///                     false, or if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("copy-destination-name")]
		[global::System.ComponentModel.Description("name of copy destination. Omitted if both \'is-prefailed\' and \'is-replacing\' are\r\n                     false, or if excluded by \'desired-attributes\'.")]
		public string CopyDestinationName {
			// This follows the same rule as the cluster name: it is stored as text and left out
			// when null, with no check against the copy flags.
			get {
				return this.copyDestinationName;
			}
			set {
				this.copyDestinationName = value;
			}
		}
		
		/// <summary>
		///Percent completion of disk copy. Omitted if no copy operation involving this
		///                     disk is in progress. So omitted if neither 'is-prefailed' nor 'is-replacing' is
		///                     true.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("copy-percent-complete")]
		[global::System.ComponentModel.Description("Percent completion of disk copy. Omitted if no copy operation involving this\r\n                     disk is in progress. So omitted if neither \'is-prefailed\' nor \'is-replacing\' is\r\n                     true.")]
		public string CopyPercentCompleteAsString {
			// This string is the only storage for the copy percentage. XmlSerializer reads and
			// writes it, and CopyPercentComplete parses it again on each call.
			get {
				return this.copyPercentComplete;
			}
			set {
				this.copyPercentComplete = value;
			}
		}
		
		/// <summary>
		///Percent completion of disk copy. Omitted if no copy operation involving this
		///                     disk is in progress. So omitted if neither 'is-prefailed' nor 'is-replacing' is
		///                     true.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("Percent completion of disk copy. Omitted if no copy operation involving this\r\n                     disk is in progress. So omitted if neither \'is-prefailed\' nor \'is-replacing\' is\r\n                     true.")]
		public int? CopyPercentComplete {
			get {
				// The value is parsed on every read and not cached, so setting
				// CopyPercentCompleteAsString changes what this returns at once. How null or
				// non-numeric text turns out depends on Optional<int>.
				return Optional<int>.FromString(this.CopyPercentCompleteAsString);
			}
			set {
				// Writing through the typed property replaces the stored text, so both views
				// always show one value.
				this.CopyPercentCompleteAsString = Optional<int>.ToString(value);
			}
		}
		
		/// <summary>
		///Percent completion of disk copy. Omitted if no copy operation involving this
		///                     disk is in progress. So omitted if neither 'is-prefailed' nor 'is-replacing' is
		///                     true.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool CopyPercentCompleteSpecified {
			get {
				// This reflects the parsed value, not merely whether the text is non-null, so it
				// depends on how Optional<int> treats the text. It has no setter, so it cannot be
				// forced true.
				return this.CopyPercentComplete.HasValue;
			}
		}
		
		/// <summary>
		///True if media scrub is currently active for this disk. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-media-scrubbing")]
		[global::System.ComponentModel.Description("True if media scrub is currently active for this disk. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
		public string IsMediaScrubbingAsString {
			get {
				// This keeps the flag as the text sent by the system, so any spelling it uses
				// survives a round trip unchanged until the typed setter rewrites it.
				return this.isMediaScrubbing;
			}
			set {
				this.isMediaScrubbing = value;
			}
		}
		
		/// <summary>
		///True if media scrub is currently active for this disk. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if media scrub is currently active for this disk. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
		public bool? IsMediaScrubbing {
			get {
				// The nullable result lets an absent element read as null rather than false. Null
				// here does not mean the disk is not scrubbing.
				return Optional<bool>.FromString(this.IsMediaScrubbingAsString);
			}
			set {
				// Setting null clears the stored text, so the element is dropped when this object
				// is serialized again.
				this.IsMediaScrubbingAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if media scrub is currently active for this disk. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsMediaScrubbingSpecified {
			get {
				// This is derived each time from the parsed flag, so it changes along with
				// IsMediaScrubbingAsString.
				return this.IsMediaScrubbing.HasValue;
			}
		}
		
		/// <summary>
		///True if disk is offline. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-offline")]
		[global::System.ComponentModel.Description("True if disk is offline. Omitted if excluded by \'desired-attributes\'.")]
		public string IsOfflineAsString {
			get {
				// This is the serialized form of the offline flag. IsOffline and
				// IsOfflineSpecified are both computed from it.
				return this.isOffline;
			}
			set {
				this.isOffline = value;
			}
		}
		
		/// <summary>
		///True if disk is offline. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if disk is offline. Omitted if excluded by \'desired-attributes\'.")]
		public bool? IsOffline {
			get {
				// A missing element reads as null, not as "online".
				return Optional<bool>.FromString(this.IsOfflineAsString);
			}
			set {
				this.IsOfflineAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if disk is offline. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsOfflineSpecified {
			get {
				return this.IsOffline.HasValue;
			}
		}
		
		/// <summary>
		///True if the admin issued a 'disk fail' or if the the system marked this disk for
		///                     Rapid RAID Recovery. This flag is expected to remain set until the system has
		///                     copied the contents of this disk to a system-selected replacement disk. At that
		///                     point, this disk is expected to be removed from service and placed in in the
		///                     broken pool. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-prefailed")]
		[global::System.ComponentModel.Description("True if the admin issued a \'disk fail\' or if the the system marked this disk for\r\n                     Rapid RAID Recovery. This flag is expected to remain set until the system has\r\n                     copied the contents of this disk to a system-selected replacement disk. At that\r\n                     point, this disk is expected to be removed from service and placed in in the\r\n                     broken pool. Omitted if excluded by \'desired-attributes\'.")]
		public string IsPrefailedAsString {
			get {
				// This holds the prefailed flag as text. The copy-destination and copy-percent
				// members are only expected when this or is-replacing is true.
				return this.isPrefailed;
			}
			set {
				this.isPrefailed = value;
			}
		}
		
		/// <summary>
		///True if the admin issued a 'disk fail' or if the the system marked this disk for
		///                     Rapid RAID Recovery. This flag is expected to remain set until the system has
		///                     copied the contents of this disk to a system-selected replacement disk. At that
		///                     point, this disk is expected to be removed from service and placed in in the
		///                     broken pool. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if the admin issued a \'disk fail\' or if the the system marked this disk for\r\n                     Rapid RAID Recovery. This flag is expected to remain set until the system has\r\n                     copied the contents of this disk to a system-selected replacement disk. At that\r\n                     point, this disk is expected to be removed from service and placed in in the\r\n                     broken pool. Omitted if excluded by \'desired-attributes\'.")]
		public bool? IsPrefailed {
			get {
				// Null means the flag was not reported. Treating it as false would hide a disk
				// marked for failure.
				return Optional<bool>.FromString(this.IsPrefailedAsString);
			}
			set {
				this.IsPrefailedAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if the admin issued a 'disk fail' or if the the system marked this disk for
		///                     Rapid RAID Recovery. This flag is expected to remain set until the system has
		///                     copied the contents of this disk to a system-selected replacement disk. At that
		///                     point, this disk is expected to be removed from service and placed in in the
		///                     broken pool. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsPrefailedSpecified {
			get {
				return this.IsPrefailed.HasValue;
			}
		}
		
		/// <summary>
		///True if disk is in process of being reconstructed. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-reconstructing")]
		[global::System.ComponentModel.Description("True if disk is in process of being reconstructed. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
		public string IsReconstructingAsString {
			get {
				// This is the text form of the reconstruction flag, which gates
				// reconstruct-percent-complete.
				return this.isReconstructing;
			}
			set {
				this.isReconstructing = value;
			}
		}
		
		/// <summary>
		///True if disk is in process of being reconstructed. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if disk is in process of being reconstructed. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
		public bool? IsReconstructing {
			get {
				// This is parsed on each read, like the other flags, so it never falls out of step
				// with the stored text.
				return Optional<bool>.FromString(this.IsReconstructingAsString);
			}
			set {
				this.IsReconstructingAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if disk is in process of being reconstructed. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsReconstructingSpecified {
			get {
				return this.IsReconstructing.HasValue;
			}
		}
		
		/// <summary>
		///True if the admin issued 'disk replace' to replace this disk with a specified
		///                     replacement disk. This flag is expected to remain true until the system has
		///                     copied the contents of this disk to the admin-specified replacement disk. At
		///                     that point this disk is expected to be released to the spare pool. Omitted if
		///                     excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-replacing")]
		[global::System.ComponentModel.Description("True if the admin issued \'disk replace\' to replace this disk with a specified\r\n                     replacement disk. This flag is expected to remain true until the system has\r\n                     copied the contents of this disk to the admin-specified replacement disk. At\r\n                     that point this disk is expected to be released to the spare pool. Omitted if\r\n                     excluded by \'desired-attributes\'.")]
		public string IsReplacingAsString {
			get {
				// This is the text form of the replace flag. Together with is-prefailed it governs
				// the copy fields.
				return this.isReplacing;
			}
			set {
				this.isReplacing = value;
			}
		}
		
		/// <summary>
		///True if the admin issued 'disk replace' to replace this disk with a specified
		///                     replacement disk. This flag is expected to remain true until the system has
		///                     copied the contents of this disk to the admin-specified replacement disk. At
		///                     that point this disk is expected to be released to the spare pool. Omitted if
		///                     excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if the admin issued \'disk replace\' to replace this disk with a specified\r\n                     replacement disk. This flag is expected to remain true until the system has\r\n                     copied the contents of this disk to the admin-specified replacement disk. At\r\n                     that point this disk is expected to be released to the spare pool. Omitted if\r\n                     excluded by \'desired-attributes\'.")]
		public bool? IsReplacing {
			get {
				// Null means the value was not reported, not that no replace is under way.
				return Optional<bool>.FromString(this.IsReplacingAsString);
			}
			set {
				this.IsReplacingAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if the admin issued 'disk replace' to replace this disk with a specified
		///                     replacement disk. This flag is expected to remain true until the system has
		///                     copied the contents of this disk to the admin-specified replacement disk. At
		///                     that point this disk is expected to be released to the spare pool. Omitted if
		///                     excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsReplacingSpecified {
			get {
				return this.IsReplacing.HasValue;
			}
		}
		
		/// <summary>
		///True if disk is sparecore disk. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-sparecore")]
		[global::System.ComponentModel.Description("True if disk is sparecore disk. Omitted if excluded by \'desired-attributes\'.")]
		public string IsSparecoreAsString {
			get {
				// This holds the sparecore flag as text.
				return this.isSparecore;
			}
			set {
				this.isSparecore = value;
			}
		}
		
		/// <summary>
		///True if disk is sparecore disk. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if disk is sparecore disk. Omitted if excluded by \'desired-attributes\'.")]
		public bool? IsSparecore {
			get {
				// This is parsed from IsSparecoreAsString on every call.
				return Optional<bool>.FromString(this.IsSparecoreAsString);
			}
			set {
				this.IsSparecoreAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if disk is sparecore disk. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsSparecoreSpecified {
			get {
				return this.IsSparecore.HasValue;
			}
		}
		
		/// <summary>
		///True if disk is in pre-zeroed state. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-zeroed")]
		[global::System.ComponentModel.Description("True if disk is in pre-zeroed state. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
		public string IsZeroedAsString {
			get {
				// This holds the pre-zeroed flag as text, separate from is-zeroing. A disk can
				// report one without the other.
				return this.isZeroed;
			}
			set {
				this.isZeroed = value;
			}
		}
		
		/// <summary>
		///True if disk is in pre-zeroed state. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if disk is in pre-zeroed state. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
		public bool? IsZeroed {
			get {
				// This is parsed on each read, and null means not reported.
				return Optional<bool>.FromString(this.IsZeroedAsString);
			}
			set {
				this.IsZeroedAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if disk is in pre-zeroed state. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsZeroedSpecified {
			get {
				return this.IsZeroed.HasValue;
			}
		}
		
		/// <summary>
		///True only if disk position is 'pending' and disk is in process of being zeroed.
		///                     Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-zeroing")]
		[global::System.ComponentModel.Description("True only if disk position is \'pending\' and disk is in process of being zeroed.\r\n                     Omitted if excluded by \'desired-attributes\'.")]
		public string IsZeroingAsString {
			get {
				// This is the text form of the zeroing flag, which gates zeroing-percent-complete.
				return this.isZeroing;
			}
			set {
				this.isZeroing = value;
			}
		}
		
		/// <summary>
		///True only if disk position is 'pending' and disk is in process of being zeroed.
		///                     Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True only if disk position is \'pending\' and disk is in process of being zeroed.\r\n                     Omitted if excluded by \'desired-attributes\'.")]
		public bool? IsZeroing {
			get {
				// True is documented only for a disk in the 'pending' position, but no such check
				// happens here.
				return Optional<bool>.FromString(this.IsZeroingAsString);
			}
			set {
				this.IsZeroingAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True only if disk position is 'pending' and disk is in process of being zeroed.
		///                     Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsZeroingSpecified {
			get {
				return this.IsZeroing.HasValue;
			}
		}
		
		/// <summary>
		///This field indicates whether disk is partitioned or storage pool disk. This
		///                     field is available only if 'container-type' is "shared". Possible values
		///                     include: 
		///<ul>
		///
		///<li>
		///"root_data" - Disk is partitioned disk.
		///                     
		///<li>
		///"storage_pool" - Disk is storage pool disk.
		///                     
		///</ul>
		///
		///                     Omitted if excluded by 'desired attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("partitioning-type")]
		[global::System.ComponentModel.Description("This field indicates whether disk is partitioned or storage pool disk. This\r\n                     field is available only if \'container-type\' is \"shared\". Possible values\r\n                     include: <ul> <li> \"root_data\" - Disk is partitioned disk. <li>\r\n                     \"storage_pool\" - Disk is storage pool disk. </ul> Omitted if excluded by\r\n                     \'desired attributes\'.")]
		public string PartitioningType {
			get {
				// This is raw text with no check against "root_data" or "storage_pool". It is
				// documented as present only for shared containers.
				return this.partitioningType;
			}
			set {
				this.partitioningType = value;
			}
		}
		
		/// <summary>
		///Percent completion of disk reconstruction. Omitted if 'is-reconstructing' is not
		///                     true, or if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("reconstruct-percent-complete")]
		[global::System.ComponentModel.Description("Percent completion of disk reconstruction. Omitted if \'is-reconstructing\' is not\r\n                     true, or if excluded by \'desired-attributes\'.")]
		public string ReconstructPercentCompleteAsString {
			get {
				// This text is the only storage for the reconstruction percentage. It is parsed
				// again by ReconstructPercentComplete.
				return this.reconstructPercentComplete;
			}
			set {
				this.reconstructPercentComplete = value;
			}
		}
		
		/// <summary>
		///Percent completion of disk reconstruction. Omitted if 'is-reconstructing' is not
		///                     true, or if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("Percent completion of disk reconstruction. Omitted if \'is-reconstructing\' is not\r\n                     true, or if excluded by \'desired-attributes\'.")]
		public int? ReconstructPercentComplete {
			get {
				// No range check is made, so a reported value outside 0 to 100 passes through as
				// given.
				return Optional<int>.FromString(this.ReconstructPercentCompleteAsString);
			}
			set {
				this.ReconstructPercentCompleteAsString = Optional<int>.ToString(value);
			}
		}
		
		/// <summary>
		///Percent completion of disk reconstruction. Omitted if 'is-reconstructing' is not
		///                     true, or if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReconstructPercentCompleteSpecified {
			get {
				return this.ReconstructPercentComplete.HasValue;
			}
		}
		
		/// <summary>
		///Cluster wide unique name of RAID managed storage pool with which this disk is
		///                     associated.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("storage-pool")]
		[global::System.ComponentModel.Description("Cluster wide unique name of RAID managed storage pool with which this disk is\r\n                     associated.")]
		public string StoragePool {
			get {
				// This has no "omitted" note like the other members, but a null value still leaves
				// the element out of the XML.
				return this.storagePool;
			}
			set {
				this.storagePool = value;
			}
		}
		
		/// <summary>
		///Percent completion of disk zeroing. Omitted if is-zeroing' is not true, or if
		///                     excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("zeroing-percent-complete")]
		[global::System.ComponentModel.Description("Percent completion of disk zeroing. Omitted if is-zeroing\' is not true, or if\r\n                     excluded by \'desired-attributes\'.")]
		public string ZeroingPercentCompleteAsString {
			get {
				// This text is the only storage for the zeroing percentage.
				return this.zeroingPercentComplete;
			}
			set {
				this.zeroingPercentComplete = value;
			}
		}
		
		/// <summary>
		///Percent completion of disk zeroing. Omitted if is-zeroing' is not true, or if
		///                     excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("Percent completion of disk zeroing. Omitted if is-zeroing\' is not true, or if\r\n                     excluded by \'desired-attributes\'.")]
		public int? ZeroingPercentComplete {
			get {
				// This is parsed on each read with no range check. For example, the text "45"
				// reads as 45.
				return Optional<int>.FromString(this.ZeroingPercentCompleteAsString);
			}
			set {
				this.ZeroingPercentCompleteAsString = Optional<int>.ToString(value);
			}
		}
		
		/// <summary>
		///Percent completion of disk zeroing. Omitted if is-zeroing' is not true, or if
		///                     excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ZeroingPercentCompleteSpecified {
			get {
				// This is true only when the zeroing text parses to a number.
				return this.ZeroingPercentComplete.HasValue;
			}
		}
		
		/// <summary>
		/// Each typed property below keeps no field of its own, so these string fields hold the
		/// whole state of the object.
		/// </summary>
		private SharedAggregateInfo[] aggregateList;
		
		private string checksumType;
		
		private string copyDestinationClusterName;
		
		private string copyDestinationName;
		
		private string copyPercentComplete;
		
		private string isMediaScrubbing;
		
		private string isOffline;
		
		private string isPrefailed;
		
		private string isReconstructing;
		
		private string isReplacing;
		
		private string isSparecore;
		
		private string isZeroed;
		
		private string isZeroing;
		
		private string partitioningType;
		
		private string reconstructPercentComplete;
		
		private string storagePool;
		
		private string zeroingPercentComplete;
	}
}
