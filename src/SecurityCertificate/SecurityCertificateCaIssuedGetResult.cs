/*
 * Maps the "results" element of a security-certificate-ca-issued-get reply onto an ApiResult,
 * exposing the returned certificate details as CertificateCaIssuedInfo entries wrapped in Nested
 * under the "attributes" element.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.SecurityCertificate {
/// <summary>
/// <para>An API result class.</para>
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateCaIssuedGetResult")]
public class SecurityCertificateCaIssuedGetResult : ApiResult {
	
/// <summary>
/// Backing field the XML serializer fills from the "attributes" array, reading each
/// "certificate-ca-issued-info" child as one item.
/// </summary>
private Nested<CertificateCaIssuedInfo> attributes;
///<remarks>
/// <para>The attributes of the security-certificate-ca-issued.</para>
/// </remarks>
[XmlArray("attributes")]
[XmlArrayItem("certificate-ca-issued-info")]
[Description("The attributes of the security-certificate-ca-issued.")]
public Nested<CertificateCaIssuedInfo> Attributes {
	get { return this.attributes; }
	set { this.attributes = value; }
}
}

}
