/*
 * Empty request bound to the dashboard-alarm-threshold-get-total-records root, paired through
 * IxraRix with DashboardAlarmThresholdGetTotalRecordsResult.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
 namespace ValriVik.Api.Cluster.Dashboard {
	[XmlRoot("dashboard-alarm-threshold-get-total-records")]
	public class DashboardAlarmThresholdGetTotalRecords : IxraRix<DashboardAlarmThresholdGetTotalRecordsResult> {
	}
} // ns
