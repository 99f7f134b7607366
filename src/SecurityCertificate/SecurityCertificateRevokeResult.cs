using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// Default Result of SecurityCertificateRevokeResult
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateRevokeResult")]
	public class SecurityCertificateRevokeResult : ApiResult
	{
	}
}
