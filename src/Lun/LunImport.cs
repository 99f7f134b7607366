/*
 * Declares the XML request and reply messages for foreign LUN import operations as
 * XmlSerializer-mapped classes. Each request class names its element with XmlRoot and derives from
 * IxraRix with its own result class as the type argument. Each result class derives from ApiResult
 * under a root named "results" with a distinct namespace. Optional numbers and flags are stored
 * only as raw element text in an AsString property, and a nullable typed property converts that
 * text through Optional<T> on every read and write. LunImportInfo is the record type used for
 * get-iter rows, query filters and attribute selectors, and paging runs by copying NextTag from
 * each reply into Tag on the next request.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Result with a single flag as its payload. Every result class here uses the root name
	/// "results", so the Namespace string is what tells this root apart from the other result
	/// roots.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunHasScsiReservationsResult")]
	public class LunHasScsiReservationsResult: ApiResult {

		/// <summary>
		/// Backing field for a plain bool. If a reply omits is-reservation-held, XmlSerializer
		/// leaves the field false, so a missing element reads the same as an explicit "false".
		/// </summary>
		private bool isReservationHeldField;
		[XmlElement("is-reservation-held")]
		[Description(@"'true' if given LUN has a scsi-2 or scsi-3 style reservation held, 'false'
                     otherwise.")]
		public bool IsReservationHeld {
			get { return isReservationHeldField; }
			set { isReservationHeldField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// One bucket of a start-offset histogram, with no base class, so it is only a record that
	/// other messages can carry.
	/// </summary>
	[XmlRoot("lun-histogram-entry")]
	public class LunHistogramEntry {

		/// <summary>
		/// Per the description, bin n covers start bytes n*512 through (n+1)*512-1, so bin 3 covers
		/// 1536 to 2047. Splitting a 4096-byte block into 512-byte ranges gives eight bins,
		/// numbered 0 through 7.
		/// </summary>
		private int binNumberField;
		[XmlElement("bin-number")]
		[Description(@"It indicates the byte range of a SCSI IO start byte within a 4096 bytes block.
                     Given by: [bin-number * 512, ((bin-number + 1) * 512) - 1]")]
		public int BinNumber {
			get { return binNumberField; }
			set { binNumberField = value; }
		}
		/// <summary>
		/// The percentage is held as an int, so it can't hold a fractional share, and an absent
		/// element leaves it at 0.
		/// </summary>
		private int binValueField;
		[XmlElement("bin-value")]
		[Description(@"Percentage of SCSI IOs in this bin.")]
		public int BinValue {
			get { return binValueField; }
			set { binValueField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Request that links a foreign disk to a LUN. Its type argument ties it to
	/// LunImportCreateResult, the class its reply is read into.
	/// </summary>
	[XmlRoot("lun-import-create")]
	public class LunImportCreate: IxraRix<LunImportCreateResult> {

		/// <summary>
		/// The disk serial together with Vserver matches the pair that LunImportInfo marks as key
		/// attributes.
		/// </summary>
		private string foreignDiskField;
		[XmlElement("foreign-disk")]
		[Description("Foreign Disk Serial Number")]
		public string ForeignDisk {
			get { return foreignDiskField; }
			set { foreignDiskField = value; }
		}
		private string pathField;
		[XmlElement("path")]
		[Description("Path of the LUN")]
		public string Path {
			get { return pathField; }
			set { pathField = value; }
		}
		private string vserverField;
		[XmlElement("vserver")]
		[Description("Vserver containing the LUN")]
		public string Vserver {
			get { return vserverField; }
			set { vserverField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Empty result: a create reply adds no fields beyond what is inherited from ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunImportCreateResult")]
	public class LunImportCreateResult: ApiResult {
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Request that removes an import relationship. The relationship is named by foreign disk, path
	/// and vserver, and an optional force flag can be added.
	/// </summary>
	[XmlRoot("lun-import-delete")]
	public class LunImportDelete: IxraRix<LunImportDeleteResult> {

		/// <summary>
		/// Raw text of the force element. This string is the only storage for the flag, and the
		/// serializer reads and writes it directly.
		/// </summary>
		private string forceAsString;
		[XmlElement("force")]
		[Description(@"Force flag. If set to true, the import relationship would be deleted even if
                     import is in progress. Default: false")]
		public string ForceAsString {
			get { return forceAsString; }
			set { forceAsString = value; }
		}
		/// <summary>
		/// Typed view of ForceAsString that XmlIgnore keeps out of the XML. Each get parses the
		/// string again and each set replaces it, so the two properties can't drift apart.
		/// </summary>
		[XmlIgnore()]
		[Description(@"Force flag. If set to true, the import relationship would be deleted even if
                     import is in progress. Default: false")]
		public bool? Force {
			get { return Optional<bool>.FromString(ForceAsString); }
			set { this.ForceAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Read-only and hidden from editor completion. It is recomputed from Force on every read
		/// and stores nothing of its own.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ForceSpecified {
			get { return Force.HasValue; }
		}
		private string foreignDiskField;
		[XmlElement("foreign-disk")]
		[Description("Foreign disk serial number")]
		public string ForeignDisk {
			get { return foreignDiskField; }
			set { foreignDiskField = value; }
		}
		private string pathField;
		[XmlElement("path")]
		[Description("Path of the LUN")]
		public string Path {
			get { return pathField; }
			set { pathField = value; }
		}
		private string vserverField;
		[XmlElement("vserver")]
		[Description("Vserver containing the LUN")]
		public string Vserver {
			get { return vserverField; }
			set { vserverField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunImportDeleteResult")]
	public class LunImportDeleteResult: ApiResult {
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Paged listing request. The first call usually leaves Tag null, and each later call copies
	/// NextTag from the previous LunImportGetIterResult until a reply comes back without one.
	/// </summary>
	[XmlRoot("lun-import-get-iter")]
	public class LunImportGetIter: IxraRix<LunImportGetIterResult> {

		/// <summary>
		/// Selector of which attributes to return, with each inner element named lun-import-info.
		/// Left null, no desired-attributes element is written, and the description says all
		/// available attributes then come back.
		/// </summary>
		private Nested<LunImportInfo> desiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("lun-import-info")]
		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		public Nested<LunImportInfo> DesiredAttributes {
			get { return desiredAttributesField; }
			set { desiredAttributesField = value; }
		}
		/// <summary>
		/// max-records travels as text and MaxRecords converts it. The description gives a default
		/// of 20 records per call when it is unset.
		/// </summary>
		private string maxRecordsAsString;
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString {
			get { return maxRecordsAsString; }
			set { maxRecordsAsString = value; }
		}
		[XmlIgnore()]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords {
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// True exactly when MaxRecords yields a value. Like the other Specified members it has no
		/// setter.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			get { return MaxRecords.HasValue; }
		}
		/// <summary>
		/// Filter using the same record shape as the results. Matching objects come back at most
		/// max-records per call, and the rest are reached through the tag.
		/// </summary>
		private Nested<LunImportInfo> queryField;
		[XmlArray("query")]
		[XmlArrayItem("lun-import-info")]
		[Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the Foreign LUN Import relationship object. All
                     Foreign LUN Import relationship objects matching this query up to 'max-records'
                     will be returned.")]
		public Nested<LunImportInfo> Query {
			get { return queryField; }
			set { queryField = value; }
		}
		/// <summary>
		/// Paging cursor: pass the previous reply's NextTag back unchanged.
		/// </summary>
		private string tagField;
		[XmlElement("tag")]
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		public string Tag {
			get { return tagField; }
			set { tagField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// One page of a get-iter listing, read under its own "results" namespace.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunImportGetIterResult")]
	public class LunImportGetIterResult: ApiResult {

		/// <summary>
		/// Each record is read from a lun-import-info element inside attributes-list. If the reply
		/// has no attributes-list, the array stays null rather than empty.
		/// </summary>
		private LunImportInfo[] attributesListField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("lun-import-info")]
		[Description("The list of attributes of Foreign LUN Import relationship objects.")]
		public LunImportInfo[] AttributesList {
			get { return attributesListField; }
			set { attributesListField = value; }
		}
		/// <summary>
		/// Stays null when no more objects remain. A non-null value is the Tag for the next
		/// LunImportGetIter call.
		/// </summary>
		private string nextTagField;
		[XmlElement("next-tag")]
		[Description(@"Tag for the next call. Not present when there are no more Foreign LUN Import
                     relationship objects to return.")]
		public string NextTag {
			get { return nextTagField; }
			set { nextTagField = value; }
		}
		/// <summary>
		/// A plain long, so a missing num-records element reads as 0.
		/// </summary>
		private long numRecordsField;
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords {
			get { return numRecordsField; }
			set { numRecordsField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Key pair in fixed order: Key0 carries the vserver and Key1 the foreign disk, matching the
	/// two attributes LunImportInfo marks as key.
	/// </summary>
	[XmlRoot("lun-import-get-iter-key-td")]
	public class LunImportGetIterKeyTd {

		private string key0Field;
		[XmlElement("key-0")]
		[Description("Field vserver")]
		public string Key0 {
			get { return key0Field; }
			set { key0Field = value; }
		}
		private string key1Field;
		[XmlElement("key-1")]
		[Description("Field foreign_disk")]
		public string Key1 {
			get { return key1Field; }
			set { key1Field = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// State of one import relationship. It is the row type of AttributesList and the item type of
	/// Query and DesiredAttributes, so one class serves as result, filter and selector.
	/// </summary>
	[XmlRoot("lun-import-info")]
	public class LunImportInfo {

		/// <summary>
		/// Non-nullable enum. When the element is absent, for example because DesiredAttributes
		/// left it out, the field keeps the enum's default value instead of signalling absence.
		/// </summary>
		private FliAdminStateEnum administrativeStatusField;
		[XmlElement("administrative-status")]
		[Description(@"Administrative status of the import operation Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""stopped"" , <li> ""started"" , <li>
                     ""paused"" </ul>")]
		public FliAdminStateEnum AdministrativeStatus {
			get { return administrativeStatusField; }
			set { administrativeStatusField = value; }
		}
		/// <summary>
		/// Stays null when the element is absent, which the description says is the case outside
		/// verification.
		/// </summary>
		private string comparedBlocksAsString;
		[XmlElement("compared-blocks")]
		[Description(@"Number of compared blocks. This element will be returned only when import
                     verification is in progress. Attributes: non-creatable, non-modifiable")]
		public string ComparedBlocksAsString {
			get { return comparedBlocksAsString; }
			set { comparedBlocksAsString = value; }
		}
		/// <summary>
		/// decimal holds block counts beyond the range of long.
		/// </summary>
		[XmlIgnore()]
		[Description(@"Number of compared blocks. This element will be returned only when import
                     verification is in progress. Attributes: non-creatable, non-modifiable")]
		public decimal? ComparedBlocks {
			get { return Optional<decimal>.FromString(ComparedBlocksAsString); }
			set { this.ComparedBlocksAsString = Optional<decimal>.ToString(value); }
		}
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComparedBlocksSpecified {
			get { return ComparedBlocks.HasValue; }
		}
		private Timeticks estimatedRemainingDurationField;
		[XmlElement("estimated-remaining-duration")]
		[Description("Estimated Remaining Duration Attributes: non-creatable, non-modifiable")]
		public Timeticks EstimatedRemainingDuration {
			get { return estimatedRemainingDurationField; }
			set { estimatedRemainingDurationField = value; }
		}
		private string failureReasonField;
		[XmlElement("failure-reason")]
		[Description("Failure Reason Attributes: non-creatable, non-modifiable")]
		public string FailureReason {
			get { return failureReasonField; }
			set { failureReasonField = value; }
		}
		private string foreignDiskField;
		[XmlElement("foreign-disk")]
		[Description("Foreign Disk Serial Number Attributes: key, required-for-create, non-modifiable")]
		public string ForeignDisk {
			get { return foreignDiskField; }
			set { foreignDiskField = value; }
		}
		/// <summary>
		/// Can differ from ImportHomeNode and, per the description, changes during takeover or
		/// giveback, so a value read earlier may be stale.
		/// </summary>
		private string importCurrentNodeField;
		[XmlElement("import-current-node")]
		[Description(@"Import Current Node. The current node where import is running and where foreign
                     disk I/Os are serviced. During takeover or giveback the import-current-node can
                     change. Attributes: non-creatable, non-modifiable")]
		public string ImportCurrentNode {
			get { return importCurrentNodeField; }
			set { importCurrentNodeField = value; }
		}
		private string importHomeNodeField;
		[XmlElement("import-home-node")]
		[Description("Import Home Node Attributes: non-creatable, non-modifiable")]
		public string ImportHomeNode {
			get { return importHomeNodeField; }
			set { importHomeNodeField = value; }
		}
		/// <summary>
		/// Same string-backed pattern as ComparedBlocks. Progress can be derived from the decimal
		/// views when both yield values, for example 250 imported of 1000 total is 25 percent.
		/// </summary>
		private string importedBlocksAsString;
		[XmlElement("imported-blocks")]
		[Description("Blocks Imported Attributes: non-creatable, non-modifiable")]
		public string ImportedBlocksAsString {
			get { return importedBlocksAsString; }
			set { importedBlocksAsString = value; }
		}
		[XmlIgnore()]
		[Description("Blocks Imported Attributes: non-creatable, non-modifiable")]
		public decimal? ImportedBlocks {
			get { return Optional<decimal>.FromString(ImportedBlocksAsString); }
			set { this.ImportedBlocksAsString = Optional<decimal>.ToString(value); }
		}
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ImportedBlocksSpecified {
			get { return ImportedBlocks.HasValue; }
		}
		/// <summary>
		/// Non-nullable like AdministrativeStatus, so an omitted element leaves the default value.
		/// Check that the attribute was requested before relying on it.
		/// </summary>
		private FliOperationEnum operationInProgressField;
		[XmlElement("operation-in-progress")]
		[Description(@"Current operation in progress Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""import"" , <li> ""verify"" </ul>")]
		public FliOperationEnum OperationInProgress {
			get { return operationInProgressField; }
			set { operationInProgressField = value; }
		}
		private FliOperationalStateEnum operationalStatusField;
		[XmlElement("operational-status")]
		[Description(@"Operational status of the import operation Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""in_progress"" , <li> ""failed"" ,
                     <li> ""completed"" , <li> ""stopped"" , <li> ""paused"" </ul>")]
		public FliOperationalStateEnum OperationalStatus {
			get { return operationalStatusField; }
			set { operationalStatusField = value; }
		}
		private string pathField;
		[XmlElement("path")]
		[Description("Path of the LUN Attributes: required-for-create, non-modifiable")]
		public string Path {
			get { return pathField; }
			set { pathField = value; }
		}
		/// <summary>
		/// Read through a long? view, so PercentComplete carries whole numbers only.
		/// </summary>
		private string percentCompleteAsString;
		[XmlElement("percent-complete")]
		[Description("Percent Complete Attributes: non-creatable, non-modifiable")]
		public string PercentCompleteAsString {
			get { return percentCompleteAsString; }
			set { percentCompleteAsString = value; }
		}
		[XmlIgnore()]
		[Description("Percent Complete Attributes: non-creatable, non-modifiable")]
		public long? PercentComplete {
			get { return Optional<long>.FromString(PercentCompleteAsString); }
			set { this.PercentCompleteAsString = Optional<long>.ToString(value); }
		}
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PercentCompleteSpecified {
			get { return PercentComplete.HasValue; }
		}
		private string totalBlocksAsString;
		[XmlElement("total-blocks")]
		[Description("Total Blocks Attributes: non-creatable, non-modifiable")]
		public string TotalBlocksAsString {
			get { return totalBlocksAsString; }
			set { totalBlocksAsString = value; }
		}
		[XmlIgnore()]
		[Description("Total Blocks Attributes: non-creatable, non-modifiable")]
		public decimal? TotalBlocks {
			get { return Optional<decimal>.FromString(TotalBlocksAsString); }
			set { this.TotalBlocksAsString = Optional<decimal>.ToString(value); }
		}
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TotalBlocksSpecified {
			get { return TotalBlocks.HasValue; }
		}
		/// <summary>
		/// Together with ForeignDisk this forms the relationship's key, the same pair
		/// LunImportGetIterKeyTd holds.
		/// </summary>
		private string vserverField;
		[XmlElement("vserver")]
		[Description("Vserver containing the LUN Attributes: key, non-creatable, non-modifiable")]
		public string Vserver {
			get { return vserverField; }
			set { vserverField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Pause, resume, start, stop, verify-start and verify-stop all share this shape: a path and a
	/// vserver name identify the LUN, and each reply class is empty.
	/// </summary>
	[XmlRoot("lun-import-pause")]
	public class LunImportPause: IxraRix<LunImportPauseResult> {

		private string pathField;
		[XmlElement("path")]
		[Description("LUN Path")]
		public string Path {
			get { return pathField; }
			set { pathField = value; }
		}
		private string vserverField;
		[XmlElement("vserver")]
		[Description("Vserver Name")]
		public string Vserver {
			get { return vserverField; }
			set { vserverField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunImportPauseResult")]
	public class LunImportPauseResult: ApiResult {
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Sends lun-import-resume for the LUN at Path in Vserver. LunImportResumeResult adds no fields
	/// of its own.
	/// </summary>
	[XmlRoot("lun-import-resume")]
	public class LunImportResume: IxraRix<LunImportResumeResult> {

		private string pathField;
		[XmlElement("path")]
		[Description("LUN Path")]
		public string Path {
			get { return pathField; }
			set { pathField = value; }
		}
		private string vserverField;
		[XmlElement("vserver")]
		[Description("Vserver Name")]
		public string Vserver {
			get { return vserverField; }
			set { vserverField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunImportResumeResult")]
	public class LunImportResumeResult: ApiResult {
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Both identifying fields are plain strings, so one left unset stays null and XmlSerializer
	/// leaves its element out.
	/// </summary>
	[XmlRoot("lun-import-start")]
	public class LunImportStart: IxraRix<LunImportStartResult> {

		private string pathField;
		[XmlElement("path")]
		[Description("LUN Path")]
		public string Path {
			get { return pathField; }
			set { pathField = value; }
		}
		private string vserverField;
		[XmlElement("vserver")]
		[Description("Vserver Name")]
		public string Vserver {
			get { return vserverField; }
			set { vserverField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunImportStartResult")]
	public class LunImportStartResult: ApiResult {
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Sends lun-import-stop. A later get-iter reply shows the effect through OperationalStatus and
	/// AdministrativeStatus, both of which list a "stopped" value.
	/// </summary>
	[XmlRoot("lun-import-stop")]
	public class LunImportStop: IxraRix<LunImportStopResult> {

		private string pathField;
		[XmlElement("path")]
		[Description("LUN Path")]
		public string Path {
			get { return pathField; }
			set { pathField = value; }
		}
		private string vserverField;
		[XmlElement("vserver")]
		[Description("Vserver Name")]
		public string Vserver {
			get { return vserverField; }
			set { vserverField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunImportStopResult")]
	public class LunImportStopResult: ApiResult {
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Starts verification. While it runs, LunImportInfo is described as reporting verify in
	/// OperationInProgress and filling compared-blocks.
	/// </summary>
	[XmlRoot("lun-import-verify-start")]
	public class LunImportVerifyStart: IxraRix<LunImportVerifyStartResult> {

		private string pathField;
		[XmlElement("path")]
		[Description("Path of the LUN")]
		public string Path {
			get { return pathField; }
			set { pathField = value; }
		}
		private string vserverField;
		[XmlElement("vserver")]
		[Description("Vserver containing the LUN")]
		public string Vserver {
			get { return vserverField; }
			set { vserverField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunImportVerifyStartResult")]
	public class LunImportVerifyStartResult: ApiResult {
	}
}

namespace ValriVik.Api.Cluster.Lun {
	/// <summary>
	/// Ends verification for the LUN at Path in Vserver. The reply carries nothing of its own.
	/// </summary>
	[XmlRoot("lun-import-verify-stop")]
	public class LunImportVerifyStop: IxraRix<LunImportVerifyStopResult> {

		private string pathField;
		[XmlElement("path")]
		[Description("Path of the LUN")]
		public string Path {
			get { return pathField; }
			set { pathField = value; }
		}
		private string vserverField;
		[XmlElement("vserver")]
		[Description("Vserver containing the LUN")]
		public string Vserver {
			get { return vserverField; }
			set { vserverField = value; }
		}
	}
}

namespace ValriVik.Api.Cluster.Lun {
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunImportVerifyStopResult")]
	public class LunImportVerifyStopResult: ApiResult {
	}
}
