namespace ValriVik.Api.Cluster.Dashboard
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Get attributes for a single alarm.
	/// </summary>
	[XmlRoot("dashboard-alarm-get")]
	public class DashboardAlarmGet : IxraRix<DashboardAlarmGetResult> {

		/// <summary>
		/// The type of metric being monitored.
		/// Possible values:
		/// <ul>
		/// <li> "cpu_busy"        - CPU Utilization,
		/// <li> "port_util"       - Port Utilization,
		/// <li> "op_latency"      - Average Client Latency of NFS and CIFS operations,
		/// <li> "aggregate_used"  - Storage Aggregate Utilization,
		/// <li> "port_problems"   - Packet Error Ratio
		/// </ul>
		/// </summary>
		[XmlElement("dashboard-metric-type")]
		[Description("The type of metric being monitored. Possible values: <ul> <li> \"cpu_busy\" -\r\n                     CPU Utilization, <li> \"port_util\" - Port Utilization, <li> \"op_latency\" -\r\n                     Average Client Latency of NFS and CIFS operations, <li> \"aggregate_used\" -\r\n                     Storage Aggregate Utilization, <li> \"port_problems\" - Packet Error Ratio </ul>")]
		public DashboardMetricType DashboardMetricType { get; set; }

		/// <summary>
		/// Specify the attributes that should be returned.  If not present, all attributes for which information is available will be returned.  If present, only the desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("dashboard-alarm-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<DashboardAlarmInfo> DesiredAttributes { get; set; }

		/// <summary>
		/// Name of the node associated with the alarm metrics.
		/// </summary>
		[XmlElement("node")]
		[Description("Name of the node associated with the alarm metrics.")]
		public string Node { get; set; }

		/// <summary>
		/// Name associated with the object being monitored. For example, the object-name is the name of the node if the dashboard-metric-type is cpu-busy.
		/// </summary>
		[XmlElement("object-name")]
		[Description("Name associated with the object being monitored. For example, the object-name is\r\n                     the name of the node if the dashboard-metric-type is cpu-busy.")]
		public string ObjectName { get; set; }
	}

	/// <summary>
	/// <pre>
	/// Results for the dashboard-alarm-get API.
	/// </pre>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dashboard.DashboardAlarmGetResult")]
	public class DashboardAlarmGetResult : ApiResult {

		/// <summary>
		/// The attributes of the dashboard-alarm.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("dashboard-alarm-info")]
		[Description("The attributes of the dashboard-alarm.")]
		public Nested<DashboardAlarmInfo> Attributes { get; set; }
	}
}
