/*
 * Single-key counterpart of the alarm iteration key: one string serialized as key-0 under the
 * dashboard-alarm-threshold-get-iter-key-td root, read and written without checks.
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
	[XmlRoot("dashboard-alarm-threshold-get-iter-key-td")]
	public class DashboardAlarmThresholdGetIterKeyTd {
			string key0;
		// Field type
		[XmlElement("key-0")]
		[Description("Field type")]
		public string Key0 {
			get {
				return key0;
			}
			set {
				key0 = value;
			}
		}
	}
} // ns
