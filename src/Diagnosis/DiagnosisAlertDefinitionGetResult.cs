/*
 * Result for the alert definition get request. Its attributes element wraps
 * diagnosis-alert-definition-info items in a Nested container, and its results root carries this
 * class's own namespace to keep it apart from other results types.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
 namespace ValriVik.Api.Cluster.Diagnosis {
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Diagnosis.DiagnosisAlertDefinitionGetResult")]
	public class DiagnosisAlertDefinitionGetResult : ApiResult {
			Nested<DiagnosisAlertDefinitionInfo> attributes;
		//            The attributes of the Alert Definition.
		[XmlArray("attributes")]
		[XmlArrayItem("diagnosis-alert-definition-info")]
		[Description("The attributes of the Alert Definition.")]
		public Nested<DiagnosisAlertDefinitionInfo> Attributes {
			get {
				return attributes;
			}
			set {
				attributes = value;
			}
		}
	}
} // ns
