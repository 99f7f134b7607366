using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// Default Result of SecurityCertificateGenerateCsrResult
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateGenerateCsrResult")]
	public class SecurityCertificateGenerateCsrResult : ApiResult
	{
		/// <summary>
		/// Certificate Signing Request
		/// </summary>
		[XmlElement("csr")]
		[Description("Certificate Signing Request")]
		public string Csr { get; set; }
		
		/// <summary>
		/// Private Key
		/// </summary>
		[XmlElement("private-key")]
		[Description("Private Key")]
		public string PrivateKey { get; set; }
	}
}
