using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// The attributes of the SecurityCertificate object.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateGetResult")]
	public class SecurityCertificateGetResult : ApiResult
	{
		/// <summary>
		/// The attributes of the security-certificate.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("certificate-info")]
		[Description("The attributes of the security-certificate.")]
		public Nested<CertificateInfo> Attributes { get; set; }
	}
}
