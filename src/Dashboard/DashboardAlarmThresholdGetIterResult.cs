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
	/// A page result; NumRecords counts the items in AttributesList for this call only, not the
	/// total.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Dashboard.DashboardAlarmThresholdGetIterResult")]
	public class DashboardAlarmThresholdGetIterResult : ApiResult {
			DashboardAlarmThresholdInfo[] attributesList;
			/// <summary>
			/// Null when no further pages remain, which is the stop condition for paging.
			/// </summary>
			string nextTag;
			long numRecords;
		//            The list of attributes of dashboard-alarm-threshold objects.
		[XmlArray("attributes-list")]
		[XmlArrayItem("dashboard-alarm-threshold-info")]
		[Description("The list of attributes of dashboard-alarm-threshold objects.")]
		public DashboardAlarmThresholdInfo[] AttributesList {
			get {
				return attributesList;
			}
			set {
				attributesList = value;
			}
		}
		//            Tag for the next call.  Not present when there are no more
		//           dashboard-alarm-threshold objects to return.
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more\r\n                     dashboard-alarm-threshold objects to return.")]
		public string NextTag {
			get {
				return nextTag;
			}
			set {
				nextTag = value;
			}
		}
		//            The number of records returned in this call.
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords {
			get {
				return numRecords;
			}
			set {
				numRecords = value;
			}
		}
	}
} // ns
