/*
 * Request for dummy-quota-report-no-input with no members, paired with
 * DummyQuotaReportNoInputResult.
 */
namespace ValriVik.Api.Cluster.Dummyquota {
	using System.Xml.Serialization;
	[System.Xml.Serialization.XmlRootAttribute("dummy-quota-report-no-input")]
	public class DummyQuotaReportNoInput : IxraRix<DummyQuotaReportNoInputResult> {
	}
}
