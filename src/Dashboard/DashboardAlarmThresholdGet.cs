using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
 namespace ValriVik.Api.Cluster.Dashboard {
	/// <summary>
	/// Gets the threshold for one metric type, which is the key that selects the record.
	/// </summary>
	[XmlRoot("dashboard-alarm-threshold-get")]
	public class DashboardAlarmThresholdGet : IxraRix<DashboardAlarmThresholdGetResult> {
			/// <summary>
			/// Value-type enum with no Specified flag, so it is always written; set it before
			/// sending or the default member is queried.
			/// </summary>
			DashboardMetricType dashboardMetricType;
			/// <summary>
			/// A null value leaves desired-attributes out and all available attributes come back; a
			/// non-null template limits the reply to the fields filled in.
			/// </summary>
			Nested<DashboardAlarmThresholdInfo> desiredAttributes;
		//            The type of metric being monitored.
		[XmlElement("dashboard-metric-type")]
		[Description("The type of metric being monitored. Possible values: <ul> <li> \"cpu_busy\" -\r\n                     CPU Utilization, <li> \"port_util\" - Port Utilization, <li> \"op_latency\" -\r\n                     Average Client Latency of NFS and CIFS operations, <li> \"aggregate_used\" -\r\n                     Storage Aggregate Utilization, <li> \"port_problems\" - Packet Error Ratio </ul>")]
		public DashboardMetricType DashboardMetricType {
			get {
				return dashboardMetricType;
			}
			set {
				dashboardMetricType = value;
			}
		}
		//            Specify the attributes that should be returned.  If not present, all
		//           attributes for which information is available will be returned.  If
		//           present, only the desired attributes for which information is available
		//           will be returned.
		[XmlArray("desired-attributes")]
		[XmlArrayItem("dashboard-alarm-threshold-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<DashboardAlarmThresholdInfo> DesiredAttributes {
			get {
				return desiredAttributes;
			}
			set {
				desiredAttributes = value;
			}
		}
	}
} // ns
