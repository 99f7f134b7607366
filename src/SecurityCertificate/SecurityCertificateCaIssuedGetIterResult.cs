using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.SecurityCertificate {
/// <summary>
/// <para>An API result class.</para>
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateCaIssuedGetIterResult")]
public class SecurityCertificateCaIssuedGetIterResult : ApiResult {
	
/// <summary>
/// This is null rather than empty when the reply carries no "attributes-list" element, so check it
/// before iterating.
/// </summary>
private CertificateCaIssuedInfo[] attributesList;
///<remarks>
/// <para>The list of attributes of security-certificate-ca-issued objects.</para>
/// </remarks>
[XmlArray("attributes-list")]
[XmlArrayItem("certificate-ca-issued-info")]
[Description("The list of attributes of security-certificate-ca-issued objects.")]
public CertificateCaIssuedInfo[] AttributesList {
	get { return this.attributesList; }
	set { this.attributesList = value; }
}
	
/// <summary>
/// A null value means there are no more pages, so stop the loop there. Otherwise pass this value as
/// Tag on the next request.
/// </summary>
private string nextTag;
///<remarks>
/// <para>Tag for the next call. Not present when there are no more
///                     security-certificate-ca-issued objects to return.</para>
/// </remarks>
[XmlElement("next-tag")]
[Description("Tag for the next call. Not present when there are no more\r\n                     security-certificate-ca-issued objects to return.")]
public string NextTag {
	get { return this.nextTag; }
	set { this.nextTag = value; }
}
	
/// <summary>
/// This is a non-nullable long, so it reads 0 both for an empty page and when the element is
/// absent.
/// </summary>
private long numRecords;
///<remarks>
/// <para>The number of records returned in this call.</para>
/// </remarks>
[XmlElement("num-records")]
[Description("The number of records returned in this call.")]
public long NumRecords {
	get { return this.numRecords; }
	set { this.numRecords = value; }
}
}

}
