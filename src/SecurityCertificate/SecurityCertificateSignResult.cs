using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// Default Result of SecurityCertificateSignResult
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateSignResult")]
	public class SecurityCertificateSignResult : ApiResult
	{
		/// <summary>
		/// Signed certificate.
		/// </summary>
		[XmlElement("signed-cert")]
		[Description("Signed certificate.")]
		public string SignedCert { get; set; }
	}
}
