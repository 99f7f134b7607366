/*
 * Defines a request naming one on-demand scan report by numeric id and vserver, and the result
 * type bound to it through the IxraRix generic argument. The result holds the same counters as the
 * report info type, but as plain non-nullable decimals with no string backing or Specified flags,
 * so a counter that is never set reads as 0 rather than null. Only ScanDuration stays text.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus
{
	[XmlRoot("av-on-demand-report-print")]
	public class AvOnDemandReportPrint : IxraRix<AvOnDemandReportPrintResult>
	{
		/// <summary>
		/// Non-nullable with no Specified flag, so an unassigned request carries 0 for the id.
		/// </summary>
		private long _Id;
		/// <remarks/>
		[XmlElement("id")]
		[System.ComponentModel.Description("ID")]
		public long Id {
			get { return _Id; }
			set { _Id = value; }
		}

		/// <summary>
		/// A plain string, unlike the VserverName type the report info uses for its vserver.
		/// </summary>
		private string _Vserver;
		/// <remarks/>
		[XmlElement("vserver")]
		[System.ComponentModel.Description("Vserver Name")]
		public string Vserver {
			get { return _Vserver; }
			set { _Vserver = value; }
		}

	}

	/// <summary>
	/// The namespace is a literal spelling out this class's full name; renaming or moving the class
	/// leaves it unchanged.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandReportPrintResult")]
	public class AvOnDemandReportPrintResult :ApiResult
	{

		/// <summary>
		/// A plain decimal defaulting to 0, so an absent count cannot be told apart from a count of
		/// zero.
		/// </summary>
		private decimal _FileDeleted;
		/// <remarks/>
		[XmlElement("file-deleted")]
		[System.ComponentModel.Description("Number of files deleted")]
		public decimal FileDeleted {
			get { return _FileDeleted; }
			set { _FileDeleted = value; }
		}

		private decimal _FileInfected;
		/// <remarks/>
		[XmlElement("file-infected")]
		[System.ComponentModel.Description("Number of files infected")]
		public decimal FileInfected {
			get { return _FileInfected; }
			set { _FileInfected = value; }
		}

		private decimal _FileQuarantined;
		/// <remarks/>
		[XmlElement("file-quarantined")]
		[System.ComponentModel.Description("Number of files quarentined")]
		public decimal FileQuarantined {
			get { return _FileQuarantined; }
			set { _FileQuarantined = value; }
		}

		private decimal _FileRepaired;
		/// <remarks/>
		[XmlElement("file-repaired")]
		[System.ComponentModel.Description("Number of files repaired")]
		public decimal FileRepaired {
			get { return _FileRepaired; }
			set { _FileRepaired = value; }
		}

		private decimal _FileScanned;
		/// <remarks/>
		[XmlElement("file-scanned")]
		[System.ComponentModel.Description("Number of file scanned")]
		public decimal FileScanned {
			get { return _FileScanned; }
			set { _FileScanned = value; }
		}

		private decimal _RemedyFailed;
		/// <remarks/>
		[XmlElement("remedy-failed")]
		[System.ComponentModel.Description("Number of remedies failed")]
		public decimal RemedyFailed {
			get { return _RemedyFailed; }
			set { _RemedyFailed = value; }
		}

		/// <summary>
		/// Kept as text and not parsed, matching ScanDuration in the report info type.
		/// </summary>
		private string _ScanDuration;
		/// <remarks/>
		[XmlElement("scan-duration")]
		[System.ComponentModel.Description("Scan duration")]
		public string ScanDuration {
			get { return _ScanDuration; }
			set { _ScanDuration = value; }
		}

		private decimal _ScanFailed;
		/// <remarks/>
		[XmlElement("scan-failed")]
		[System.ComponentModel.Description("Number of failed scan")]
		public decimal ScanFailed {
			get { return _ScanFailed; }
			set { _ScanFailed = value; }
		}

		private decimal _ScanRetry;
		/// <remarks/>
		[XmlElement("scan-retry")]
		[System.ComponentModel.Description("Number of scan retried")]
		public decimal ScanRetry {
			get { return _ScanRetry; }
			set { _ScanRetry = value; }
		}

		private decimal _ScanSuccess;
		/// <remarks/>
		[XmlElement("scan-success")]
		[System.ComponentModel.Description("Number of scan succeded")]
		public decimal ScanSuccess {
			get { return _ScanSuccess; }
			set { _ScanSuccess = value; }
		}

	}
}
