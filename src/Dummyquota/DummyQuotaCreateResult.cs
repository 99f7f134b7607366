/*
 * Holds the dummy-quota-create result, an ApiResult rooted at results in its own XML namespace.
 * Result wraps the created record as a result array of dummy-quota-stuff items inside
 * Nested<DummyQuotaStuff>.
 */
namespace ValriVik.Api.Cluster.Dummyquota {
	using System.Xml.Serialization;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Dummyquota.DummyQuotaCreateResult")]
	public class DummyQuotaCreateResult : ApiResult {
		[System.Xml.Serialization.XmlArrayAttribute("result")]
		[System.Xml.Serialization.XmlArrayItemAttribute("dummy-quota-stuff")]
		[System.ComponentModel.DescriptionAttribute("The dummy-quota created (keys or the entire object if requested)")]
		public Nested<DummyQuotaStuff> Result {
			get {
				return this.resultField;
			}
			set {
				this.resultField = value;
			}
		}
		private Nested<DummyQuotaStuff> resultField;
	}
}
