using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
using ValriVik.Api.Diagnostics;
using ValriVik.Api.Diagnostics.Qualification;
using ValriVik.Api.Fas;
using ValriVik.Api.Filer;
using ValriVik.Api.Net;
using ValriVik.Api.Security;
using ValriVik.Api.Security.RBAC;
using ValriVik.Api.System;
using ValriVik.Api.Utilities;
using ValriVik.Api.Exceptions;
using EXT;
 namespace ValriVik.Api.Cluster.Dashboard {
	/// <summary>
	/// Request with no parameters; the root element name is the API name sent, so it must match
	/// dashboard-alarm-get-total-records exactly.
	/// </summary>
	[XmlRoot("dashboard-alarm-get-total-records")]
	public class DashboardAlarmGetTotalRecords : IxraRix<DashboardAlarmGetTotalRecordsResult> {
	}
} // ns
