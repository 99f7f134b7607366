/*
 * Empty result for the threshold modify request, bound to a results root in its own namespace; it
 * inherits everything it carries from ApiResult.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
 namespace ValriVik.Api.Cluster.Dashboard {
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Dashboard.DashboardAlarmThresholdModifyResult")]
	public class DashboardAlarmThresholdModifyResult : ApiResult {
	}
} // ns
