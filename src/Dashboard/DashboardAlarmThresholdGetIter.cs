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
	/// One page of thresholds; pass NextTag from each result as Tag, keeping Query the same, until
	/// NextTag comes back null.
	/// </summary>
	[XmlRoot("dashboard-alarm-threshold-get-iter")]
	public class DashboardAlarmThresholdGetIter : IxraRix<DashboardAlarmThresholdGetIterResult> {
			Nested<DashboardAlarmThresholdInfo> desiredAttributes;
			/// <summary>
			/// The string form is what is serialized; MaxRecords below is a typed view over the
			/// same field, so both always agree.
			/// </summary>
			string maxRecordsAsString;
			/// <summary>
			/// Filled fields of the template act as filters; leave it null to match every
			/// threshold.
			/// </summary>
			Nested<DashboardAlarmThresholdInfo> query;
			string tag;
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
		//            The maximum number of records to return in this call.
		//                     Default: 20
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString {
			get {
				return maxRecordsAsString;
			}
			set {
				maxRecordsAsString = value;
			}
		}
		/// <summary>
		/// Null clears the string and, through MaxRecordsSpecified, drops max-records from the
		/// request, so the server default of 20 applies.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long?MaxRecords {
			get {
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set {
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		/// <summary>
		/// XmlSerializer reads this NameSpecified pattern to decide whether to emit max-records;
		/// hidden from IntelliSense because callers should use MaxRecords.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified {
			get {
				return MaxRecords.HasValue;
			}
		}
		//            A query that specifies which objects to return.  A query could be
		//           specified on any number of attributes in the
		//           dashboard-alarm-threshold object.  All dashboard-alarm-threshold objects
		//           matching this query up to 'max-records' will be returned.
		[XmlArrayItem("dashboard-alarm-threshold-info")]
		[XmlArray("query")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the dashboard-alarm-threshold object. All\r\n                     dashboard-alarm-threshold objects matching this query up to 'max-records' will\r\n                     be returned.")]
		public Nested<DashboardAlarmThresholdInfo> Query {
			get {
				return query;
			}
			set {
				query = value;
			}
		}
		//            Specify the tag from the last call.  It is usually not specified for the
		//           first call.  For subsequent calls, copy values from the 'next-tag'
		//           obtained from the previous call.
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag {
			get {
				return tag;
			}
			set {
				tag = value;
			}
		}
	}
} // ns
