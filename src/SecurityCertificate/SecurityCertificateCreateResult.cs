using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.SecurityCertificate {
/// <summary>
/// <para>An API result class.</para>
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateCreateResult")]
public class SecurityCertificateCreateResult : ApiResult {
	
}

}
