/*
 * Holds one on-demand antivirus scan report as read from XML rooted at av-on-demand-report-info.
 * Each numeric element is kept as its raw string, which is the member mapped to XML. A typed
 * nullable twin parses that string on every read and writes back through it on every set, so the
 * string field is the only state and both views always agree. A paired Specified flag reports
 * whether the typed view currently yields a value. Command, ScanDuration and Vserver are kept
 * without any conversion.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus
{
	[XmlRoot("av-on-demand-report-info")]
	public class AvOnDemandReportInfo
	{
		/// <summary>
		/// Plain text with no typed twin, so whatever the element holds is returned as is.
		/// </summary>
		private string _Command;
		/// <remarks/>
		[XmlElement("command")]
		[System.ComponentModel.Description(@"This specifies the command used for scanning and that scan produced the report.
                     Attributes: non-creatable, non-modifiable")]
		public string Command {
			get { return _Command; }
			set { _Command = value; }
		}

		/// <summary>
		/// Raw text of the file-deleted element and the only storage behind FileDeleted, so setting
		/// either property changes what the other returns.
		/// </summary>
		private string _FileDeletedAsString;
		/// <remarks/>
		[XmlElement("file-deleted")]
		[System.ComponentModel.Description(@"This parameter specifies the number of files were deleted because of a virus
                     infection. Attributes: non-creatable, non-modifiable")]
		public string FileDeletedAsString {
			get { return _FileDeletedAsString; }
			set { _FileDeletedAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This parameter specifies the number of files were deleted because of a virus
                     infection. Attributes: non-creatable, non-modifiable")]
		public decimal? FileDeleted{
			// Parses the stored text on each read instead of caching it, so a later change to
			// FileDeletedAsString shows here at once; what missing or unparsable text yields is
			// decided by Optional<decimal>.FromString.
			get {
				return Optional<decimal>.FromString(FileDeletedAsString);
			}
			// Overwrites the stored text with the formatted value, so the XML element follows what
			// is set here; how a null is rendered is left to Optional<decimal>.ToString.
			set {
				 FileDeletedAsString = Optional<decimal>.ToString(value);
			}
		}

		/// <summary>
		/// Computed from FileDeleted, so it has no field and no setter; it is hidden from editor
		/// completion and kept out of XML by XmlIgnore.
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FileDeletedSpecified {
			get {
				return FileDeleted.HasValue;
			}
		}

		/// <summary>
		/// Same string-backed pattern as file-deleted: FileInfected parses this text and its setter
		/// replaces it.
		/// </summary>
		private string _FileInfectedAsString;
		/// <remarks/>
		[XmlElement("file-infected")]
		[System.ComponentModel.Description(@"This parameter specifies the number of files were found to be infected by a
                     virus. Attributes: non-creatable, non-modifiable")]
		public string FileInfectedAsString {
			get { return _FileInfectedAsString; }
			set { _FileInfectedAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This parameter specifies the number of files were found to be infected by a
                     virus. Attributes: non-creatable, non-modifiable")]
		public decimal? FileInfected{
			get {
				// Parsed afresh on every access, so reading it in a loop repeats the conversion
				// each time.
				return Optional<decimal>.FromString(FileInfectedAsString);
			}
			set {
				 FileInfectedAsString = Optional<decimal>.ToString(value);
			}
		}

		/// <summary>
		/// True exactly when FileInfected yields a value, so it changes whenever
		/// FileInfectedAsString is reassigned.
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FileInfectedSpecified {
			get {
				return FileInfected.HasValue;
			}
		}

		/// <summary>
		/// Backing text for FileQuarantined, converted the same way as the other counters.
		/// </summary>
		private string _FileQuarantinedAsString;
		/// <remarks/>
		[XmlElement("file-quarantined")]
		[System.ComponentModel.Description(@"This parameter specifies the number of files were quarantined because of a virus
                     infection. Attributes: non-creatable, non-modifiable")]
		public string FileQuarantinedAsString {
			get { return _FileQuarantinedAsString; }
			set { _FileQuarantinedAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This parameter specifies the number of files were quarantined because of a virus
                     infection. Attributes: non-creatable, non-modifiable")]
		public decimal? FileQuarantined{
			get {
				return Optional<decimal>.FromString(FileQuarantinedAsString);
			}
			set {
				 FileQuarantinedAsString = Optional<decimal>.ToString(value);
			}
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FileQuarantinedSpecified {
			get {
				return FileQuarantined.HasValue;
			}
		}

		/// <summary>
		/// Backing text for FileRepaired; the typed property has no field of its own.
		/// </summary>
		private string _FileRepairedAsString;
		/// <remarks/>
		[XmlElement("file-repaired")]
		[System.ComponentModel.Description(@"This parameter specifies the number of files were successfully repaired from a
                     virus infection. Attributes: non-creatable, non-modifiable")]
		public string FileRepairedAsString {
			get { return _FileRepairedAsString; }
			set { _FileRepairedAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This parameter specifies the number of files were successfully repaired from a
                     virus infection. Attributes: non-creatable, non-modifiable")]
		public decimal? FileRepaired{
			get {
				return Optional<decimal>.FromString(FileRepairedAsString);
			}
			set {
				 FileRepairedAsString = Optional<decimal>.ToString(value);
			}
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FileRepairedSpecified {
			get {
				return FileRepaired.HasValue;
			}
		}

		/// <summary>
		/// Backing text for FileScanned; assigning FileScanned rewrites this string.
		/// </summary>
		private string _FileScannedAsString;
		/// <remarks/>
		[XmlElement("file-scanned")]
		[System.ComponentModel.Description(@"This parameter specifies the specified number of files were scanned. Attributes:
                     non-creatable, non-modifiable")]
		public string FileScannedAsString {
			get { return _FileScannedAsString; }
			set { _FileScannedAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This parameter specifies the specified number of files were scanned. Attributes:
                     non-creatable, non-modifiable")]
		public decimal? FileScanned{
			get {
				return Optional<decimal>.FromString(FileScannedAsString);
			}
			set {
				 FileScannedAsString = Optional<decimal>.ToString(value);
			}
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FileScannedSpecified {
			get {
				return FileScanned.HasValue;
			}
		}

		/// <summary>
		/// Backing text for Id, the only member of this type that converts through long rather than
		/// decimal.
		/// </summary>
		private string _IdAsString;
		/// <remarks/>
		[XmlElement("id")]
		[System.ComponentModel.Description(@"This specifies the report identification number. Attributes: key,
                     required-for-create, non-modifiable")]
		public string IdAsString {
			get { return _IdAsString; }
			set { _IdAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This specifies the report identification number. Attributes: key,
                     required-for-create, non-modifiable")]
		public long? Id{
			get {
				// Converts through Optional<long>, so the typed Id is an integral 64-bit value,
				// unlike the decimal counters.
				return Optional<long>.FromString(IdAsString);
			}
			set {
				 IdAsString = Optional<long>.ToString(value);
			}
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IdSpecified {
			get {
				return Id.HasValue;
			}
		}

		/// <summary>
		/// Backing text for JobId; despite being an identifier, it converts through decimal rather
		/// than long as Id does.
		/// </summary>
		private string _JobIdAsString;
		/// <remarks/>
		[XmlElement("job-id")]
		[System.ComponentModel.Description(@"This specifies the job id of the scan which has done the scanning. Attributes:
                     non-creatable, non-modifiable")]
		public string JobIdAsString {
			get { return _JobIdAsString; }
			set { _JobIdAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This specifies the job id of the scan which has done the scanning. Attributes:
                     non-creatable, non-modifiable")]
		public decimal? JobId{
			get {
				return Optional<decimal>.FromString(JobIdAsString);
			}
			set {
				 JobIdAsString = Optional<decimal>.ToString(value);
			}
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool JobIdSpecified {
			get {
				return JobId.HasValue;
			}
		}

		/// <summary>
		/// Backing text for RemedyFailed, converted through Optional&lt;decimal&gt;.
		/// </summary>
		private string _RemedyFailedAsString;
		/// <remarks/>
		[XmlElement("remedy-failed")]
		[System.ComponentModel.Description(@"This specifies the remedy failed for the specified number of files. Attributes:
                     non-creatable, non-modifiable")]
		public string RemedyFailedAsString {
			get { return _RemedyFailedAsString; }
			set { _RemedyFailedAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This specifies the remedy failed for the specified number of files. Attributes:
                     non-creatable, non-modifiable")]
		public decimal? RemedyFailed{
			get {
				return Optional<decimal>.FromString(RemedyFailedAsString);
			}
			set {
				 RemedyFailedAsString = Optional<decimal>.ToString(value);
			}
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RemedyFailedSpecified {
			get {
				return RemedyFailed.HasValue;
			}
		}

		/// <summary>
		/// Kept as plain text with no typed twin or Specified flag, so the duration is never parsed
		/// here.
		/// </summary>
		private string _ScanDuration;
		/// <remarks/>
		[XmlElement("scan-duration")]
		[System.ComponentModel.Description(@"This displays reports in which scan proceeded for the specified length of time
                     before completing successfully or failing. Attributes: non-creatable,
                     non-modifiable")]
		public string ScanDuration {
			get { return _ScanDuration; }
			set { _ScanDuration = value; }
		}

		/// <summary>
		/// Backing text for ScanFailed; ScanFailedSpecified follows whether this text yields a
		/// value.
		/// </summary>
		private string _ScanFailedAsString;
		/// <remarks/>
		[XmlElement("scan-failed")]
		[System.ComponentModel.Description(@"This parameter specifies the number of files failed to be successfully scanned.
                     Attributes: non-creatable, non-modifiable")]
		public string ScanFailedAsString {
			get { return _ScanFailedAsString; }
			set { _ScanFailedAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This parameter specifies the number of files failed to be successfully scanned.
                     Attributes: non-creatable, non-modifiable")]
		public decimal? ScanFailed{
			get {
				return Optional<decimal>.FromString(ScanFailedAsString);
			}
			set {
				 ScanFailedAsString = Optional<decimal>.ToString(value);
			}
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ScanFailedSpecified {
			get {
				return ScanFailed.HasValue;
			}
		}

		/// <summary>
		/// Backing text for ScanRetry, converted through Optional&lt;decimal&gt; like the other
		/// counters.
		/// </summary>
		private string _ScanRetryAsString;
		/// <remarks/>
		[XmlElement("scan-retry")]
		[System.ComponentModel.Description(@"This parameter specifies the number of files were re scanned. Attributes:
                     non-creatable, non-modifiable")]
		public string ScanRetryAsString {
			get { return _ScanRetryAsString; }
			set { _ScanRetryAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This parameter specifies the number of files were re scanned. Attributes:
                     non-creatable, non-modifiable")]
		public decimal? ScanRetry{
			get {
				return Optional<decimal>.FromString(ScanRetryAsString);
			}
			set {
				 ScanRetryAsString = Optional<decimal>.ToString(value);
			}
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ScanRetrySpecified {
			get {
				return ScanRetry.HasValue;
			}
		}

		/// <summary>
		/// Backing text for ScanSuccess; this is the last of the string-backed counters.
		/// </summary>
		private string _ScanSuccessAsString;
		/// <remarks/>
		[XmlElement("scan-success")]
		[System.ComponentModel.Description(@"This parameter specifies the specified number of files were successfully scanned
                     Attributes: non-creatable, non-modifiable")]
		public string ScanSuccessAsString {
			get { return _ScanSuccessAsString; }
			set { _ScanSuccessAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This parameter specifies the specified number of files were successfully scanned
                     Attributes: non-creatable, non-modifiable")]
		public decimal? ScanSuccess{
			get {
				return Optional<decimal>.FromString(ScanSuccessAsString);
			}
			set {
				 ScanSuccessAsString = Optional<decimal>.ToString(value);
			}
		}

		/// <summary>
		/// Reports whether ScanSuccess yields a value; it is read-only because it is derived.
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ScanSuccessSpecified {
			get {
				return ScanSuccess.HasValue;
			}
		}

		/// <summary>
		/// Typed as VserverName rather than string, so its XML form is defined by that type.
		/// </summary>
		private VserverName _Vserver;
		/// <remarks/>
		[XmlElement("vserver")]
		[System.ComponentModel.Description("Vserver which owns this report. Attributes: key, non-creatable, non-modifiable")]
		public VserverName Vserver {
			get { return _Vserver; }
			set { _Vserver = value; }
		}

	}
}
