/*
 * Request for dummy-quota-report taking a path and a volume name as strings, paired with
 * DummyQuotaReportResult. XmlSerializer leaves a null string out of the XML instead of writing it
 * empty.
 */
namespace ValriVik.Api.Cluster.Dummyquota {
	using System.Xml.Serialization;
	[System.Xml.Serialization.XmlRootAttribute("dummy-quota-report")]
	public class DummyQuotaReport : IxraRix<DummyQuotaReportResult> {
		[System.Xml.Serialization.XmlElementAttribute("path")]
		[System.ComponentModel.DescriptionAttribute("Path Based Report")]
		public string Path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("volume")]
		[System.ComponentModel.DescriptionAttribute("Volume Name")]
		public string Volume {
			get {
				return this.volumeField;
			}
			set {
				this.volumeField = value;
			}
		}
		private string pathField, volumeField;
	}
}
