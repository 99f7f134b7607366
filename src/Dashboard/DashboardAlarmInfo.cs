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
	/// One alarm row; node, object-name and metric type are the key attributes, and every field is
	/// read-only on the server.
	/// </summary>
	[XmlRoot("dashboard-alarm-info")]
	public class DashboardAlarmInfo {
			DashboardMetricType dashboardMetricType;
			/// <summary>
			/// High and last values stay strings because their form depends on the metric, for
			/// example a percent or a latency.
			/// </summary>
			string highValue;
			string lastValue;
			string node;
			string objectName;
			/// <summary>
			/// Enum fields are not nullable, so an unset state serializes as the enum's default
			/// member rather than being left out.
			/// </summary>
			AlarmState state;
		//            The type of metric being monitored.
		[XmlElement("dashboard-metric-type")]
		[Description("The type of metric being monitored. Attributes: key, non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"cpu_busy\" - CPU Utilization, <li>\r\n                     \"port_util\" - Port Utilization, <li> \"op_latency\" - Average Client Latency\r\n                     of NFS and CIFS operations, <li> \"aggregate_used\" - Storage Aggregate\r\n                     Utilization, <li> \"port_problems\" - Packet Error Ratio </ul>")]
		public DashboardMetricType DashboardMetricType {
			get {
				return dashboardMetricType;
			}
			set {
				dashboardMetricType = value;
			}
		}
		//            The highest value recorded so far for this metric.
		[XmlElement("high-value")]
		[Description("The highest value recorded so far for this metric. Attributes: non-creatable,\r\n                     non-modifiable")]
		public string HighValue {
			get {
				return highValue;
			}
			set {
				highValue = value;
			}
		}
		//            The last value recorded for this metric.
		[XmlElement("last-value")]
		[Description("The last value recorded for this metric. Attributes: non-creatable,\r\n                     non-modifiable")]
		public string LastValue {
			get {
				return lastValue;
			}
			set {
				lastValue = value;
			}
		}
		//            Name of the node associated with the alarm metrics.
		[XmlElement("node")]
		[Description("Name of the node associated with the alarm metrics. Attributes: key,\r\n                     non-creatable, non-modifiable")]
		public string Node {
			get {
				return node;
			}
			set {
				node = value;
			}
		}
		//            Name associated with the object being monitored. For example, the
		//            object-name is the name of the node if the dashboard-metric-type is
		//            cpu-busy.
		[XmlElement("object-name")]
		[Description("Name associated with the object being monitored. For example, the object-name is\r\n                     the name of the node if the dashboard-metric-type is cpu-busy. Attributes: key,\r\n                     non-creatable, non-modifiable")]
		public string ObjectName {
			get {
				return objectName;
			}
			set {
				objectName = value;
			}
		}
		//            The current alarm state of the object being monitored.
		[XmlElement("state")]
		[Description("The current alarm state of the object being monitored. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"ok\" , <li>\r\n                     \"warning\" , <li> \"critical\" </ul>")]
		public AlarmState State {
			get {
				return state;
			}
			set {
				state = value;
			}
		}
	}
} // ns
