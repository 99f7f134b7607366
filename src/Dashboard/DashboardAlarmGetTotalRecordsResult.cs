/*
 * Result carrying a single decimal count element, read from a results root in a namespace named
 * after this class, so a results element in any other namespace does not map to it.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
 namespace ValriVik.Api.Cluster.Dashboard {
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Dashboard.DashboardAlarmGetTotalRecordsResult")]
	public class DashboardAlarmGetTotalRecordsResult : ApiResult {
			decimal count;
		//            The total number of dashboard-alarm objects.
		[XmlElement("count")]
		[Description("The total number of dashboard-alarm objects.")]
		public decimal Count {
			get {
				return count;
			}
			set {
				count = value;
			}
		}
	}
} // ns
