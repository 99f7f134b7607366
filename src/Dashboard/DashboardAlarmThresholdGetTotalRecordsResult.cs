/*
 * Result holding one decimal count for the threshold objects. It is read from a results root whose
 * namespace names this class, so it is told apart from other results types with the same element
 * name.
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
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Dashboard.DashboardAlarmThresholdGetTotalRecordsResult")]
	public class DashboardAlarmThresholdGetTotalRecordsResult : ApiResult {
			decimal count;
		//            The total number of dashboard-alarm-threshold objects.
		[XmlElement("count")]
		[Description("The total number of dashboard-alarm-threshold objects.")]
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
