/*
 * Result of the no-input report: a quotas wrapper holding one dummy-quota element per DummyQuota
 * record, next to whatever ApiResult carries, under its own results namespace.
 */
namespace ValriVik.Api.Cluster.Dummyquota {
	using System.Xml.Serialization;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Dummyquota.DummyQuotaReportNoInputResult")]
	public class DummyQuotaReportNoInputResult : ApiResult {
		[System.Xml.Serialization.XmlArrayAttribute("quotas")]
		[System.Xml.Serialization.XmlArrayItemAttribute("dummy-quota")]
		[System.ComponentModel.DescriptionAttribute("Information about a single quota")]
		public DummyQuota[] Quotas {
			get {
				return this.quotasField;
			}
			set {
				this.quotasField = value;
			}
		}
		private DummyQuota[] quotasField;
	}
}
