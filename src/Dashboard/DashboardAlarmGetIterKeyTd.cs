/*
 * Holds three string keys serialized as key-0, key-1 and key-2 under a
 * dashboard-alarm-get-iter-key-td root. Its properties read and write private fields without any
 * checks.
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
	[XmlRoot("dashboard-alarm-get-iter-key-td")]
	public class DashboardAlarmGetIterKeyTd {
			/// <summary>
			/// Backing fields start null, and each is written only through its property, so a key
			/// that is never set stays null.
			/// </summary>
			private string key0;
			private string key1;
			private string key2;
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
		// Field node
		[XmlElement("key-1")]
		[Description("Field node")]
		public string Key1 {
			get {
				return key1;
			}
			set {
				key1 = value;
			}
		}
		// Field name
		[XmlElement("key-2")]
		[Description("Field name")]
		public string Key2 {
			get {
				return key2;
			}
			set {
				key2 = value;
			}
		}
	}
} // ns
