/*
 * Result whose attributes element wraps dashboard-alarm-threshold-info items in a Nested
 * container. It is read from a results root in its own namespace, which keeps it apart from other
 * results types that share that element name.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
 namespace ValriVik.Api.Cluster.Dashboard {
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Dashboard.DashboardAlarmThresholdGetResult")]
	public class DashboardAlarmThresholdGetResult : ApiResult {
			Nested<DashboardAlarmThresholdInfo> attributes;
		//            The attributes of the dashboard-alarm-threshold.
		[XmlArrayItem("dashboard-alarm-threshold-info")]
		[XmlArray("attributes")]
		[Description("The attributes of the dashboard-alarm-threshold.")]
		public Nested<DashboardAlarmThresholdInfo> Attributes {
			get {
				return attributes;
			}
			set {
				attributes = value;
			}
		}
	}
} // ns
