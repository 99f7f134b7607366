/*
 * Empty request bound to the dashboard-alarm-get-total-records root element, paired through
 * IxraRix with DashboardAlarmGetTotalRecordsResult.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
 namespace ValriVik.Api.Cluster.Dashboard {
	[XmlRoot("dashboard-alarm-get-total-records")]
	public class DashboardAlarmGetTotalRecords : IxraRix<DashboardAlarmGetTotalRecordsResult> {
	}
} // ns
