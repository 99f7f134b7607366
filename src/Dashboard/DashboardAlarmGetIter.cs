namespace ValriVik.Api.Cluster.Dashboard
{
	using System.Xml.Serialization;
	using System.Linq;
	using System.ComponentModel;

	/// <summary>
	/// API to retrieve information about dashboard alarms.
	/// </summary>
	[XmlRoot("dashboard-alarm-get-iter")]
	public class DashboardAlarmGetIter : IxraRix<DashboardAlarmGetIterResult> {
		/// <summary>
		/// Specify the attributes that should be returned.  If not present, all attributes for which information is available will be returned.  If present, only the desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("dashboard-alarm-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<DashboardAlarmInfo> DesiredAttributes { get; set; }

		/// <summary>
		/// The maximum number of records to return in this call.  Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString { get; set; }

		/// <summary>
		/// The maximum number of records to return in this call.  Default: 20
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords {
			// This is the page size for the alarm list. Paging goes by feeding NextTag back into
			// Tag until a reply has no next-tag; with 45 alarms at 20 per call that takes three
			// calls, the last returning 5.
			get {
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			// Assigning rewrites MaxRecordsAsString, the only form serialized. Null leaves
			// max-records out of the request, so the server default of 20 is used.
			set {
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Derived from the raw text: true only when MaxRecordsAsString converts to a long. It has
		/// no setter and is hidden from IntelliSense.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			get {
				return (MaxRecords != null);
			}
		}

		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on any number of attributes in the dashboard-alarm object. All dashboard-alarm objects matching this query up to 'max-records' will be returned.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("dashboard-alarm-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the dashboard-alarm object. All dashboard-alarm\r\n                     objects matching this query up to 'max-records' will be returned.")]
		public Nested<DashboardAlarmInfo> Query { get; set; }

		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call.
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag { get; set; }
	}

	/// <summary>
	/// <pre>
	/// Results for the dashboard-alarm-get-iter API.
	/// </pre>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dashboard.DashboardAlarmGetIterResult")]
	public class DashboardAlarmGetIterResult : ApiResult {

		/// <summary>
		/// The list of attributes of dashboard-alarm objects.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("dashboard-alarm-info")]
		[Description("The list of attributes of dashboard-alarm objects.")]
		public DashboardAlarmInfo[] AttributesList { get; set; }

		/// <summary>
		/// Tag for the next call. Not present when there are no more dashboard-alarm objects to return.
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more dashboard-alarm\r\n                     objects to return.")]
		public string NextTag { get; set; }

		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords { get; set; }
	}
}
