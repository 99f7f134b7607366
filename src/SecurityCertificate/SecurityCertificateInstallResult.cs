using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// Default Result of SecurityCertificateInstallResult
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateInstallResult")]
	public class SecurityCertificateInstallResult : ApiResult
	{
	}
}
