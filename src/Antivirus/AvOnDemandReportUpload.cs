/*
 * Defines a request that uploads the log of one on-demand scan report, chosen by Id, to
 * Destination, and a result type bound to it through IxraRix that adds no members beyond
 * ApiResult's.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus
{
	[XmlRoot("av-on-demand-report-upload")]
	public class AvOnDemandReportUpload : IxraRix<AvOnDemandReportUploadResult>
	{
		/// <summary>
		/// Stored and sent as given; no check of the URL or its protocol is made here.
		/// </summary>
		private string _Destination;
		/// <remarks/>
		[XmlElement("destination")]
		[System.ComponentModel.Description(@"Destination URL. Can use either FTP, HTTP or TFTP protocol to upload the
                     on-demand scan report log file to the chosen server.")]
		public string Destination {
			get { return _Destination; }
			set { _Destination = value; }
		}

		/// <summary>
		/// Non-nullable, so an unassigned request carries id 0.
		/// </summary>
		private long _Id;
		/// <remarks/>
		[XmlElement("id")]
		[System.ComponentModel.Description("ID")]
		public long Id {
			get { return _Id; }
			set { _Id = value; }
		}

	}

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandReportUploadResult")]
	public class AvOnDemandReportUploadResult :ApiResult
	{

	}
}
