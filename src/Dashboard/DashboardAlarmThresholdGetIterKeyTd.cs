using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
using ValriVik.Api.Diagnostics;
using ValriVik.Api.Diagnostics.Qualification;
using ValriVik.Api.Fas;
using ValriVik.Api.Filer;
using ValriVik.Api.Net;
using ValriVik.Api.Security;
using ValriVik.Api.Security.RBAC;
using ValriVik.Api.System;
using ValriVik.Api.Utilities;
using ValriVik.Api.Exceptions;
using EXT;
 namespace ValriVik.Api.Cluster.Dashboard {
	/// <summary>
	/// Key holder for the threshold iterator; the single part, key-0, is the field type.
	/// </summary>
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
