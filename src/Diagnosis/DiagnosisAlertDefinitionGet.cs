using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
 namespace ValriVik.Api.Cluster.Diagnosis {
	/// <summary>
	/// Gets one alert definition; alert id, monitor and node together identify it.
	/// </summary>
	[XmlRoot("diagnosis-alert-definition-get")]
	public class DiagnosisAlertDefinitionGet : IxraRix<DiagnosisAlertDefinitionGetResult> {
			string alertId;
			/// <summary>
			/// Null returns every available attribute; a template returns only the fields filled
			/// in.
			/// </summary>
			Nested<DiagnosisAlertDefinitionInfo> desiredAttributes;
			/// <summary>
			/// Not nullable and with no Specified flag, so monitor is always sent; set it, or the
			/// default member is used.
			/// </summary>
			HmType monitor;
			string node;
		//            Alert identification.
		[XmlElement("alert-id")]
		[Description("Alert identification.")]
		public string AlertId {
			get {
				return alertId;
			}
			set {
				alertId = value;
			}
		}
		//            Specify the attributes that should be returned.  If not present, all
		//           attributes for which information is available will be returned.  If
		//           present, only the desired attributes for which information is available
		//           will be returned.
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-alert-definition-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<DiagnosisAlertDefinitionInfo> DesiredAttributes {
			get {
				return desiredAttributes;
			}
			set {
				desiredAttributes = value;
			}
		}
		//            Type of health monitor (e.g. node_connect, system_connect, system).
		[XmlElement("monitor")]
		[Description("Type of health monitor (e.g. node_connect, system_connect, system).")]
		public HmType Monitor {
			get {
				return monitor;
			}
			set {
				monitor = value;
			}
		}
		//            Node hosting this health monitor.
		[XmlElement("node")]
		[Description("Node hosting this health monitor.")]
		public string Node {
			get {
				return node;
			}
			set {
				node = value;
			}
		}
	}
} // ns
