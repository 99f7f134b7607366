/*
 * Result of dummy-quota-report, shaped like the no-input result as a quotas array of dummy-quota
 * records. It is declared under a different results namespace.
 */
namespace ValriVik.Api.Cluster.Dummyquota {
	using System.Xml.Serialization;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Dummyquota.DummyQuotaReportResult")]
	public class DummyQuotaReportResult : ApiResult {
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
