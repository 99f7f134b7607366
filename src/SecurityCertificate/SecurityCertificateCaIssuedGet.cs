using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.SecurityCertificate {
/// <summary>
/// <para>An API request class.</para>
/// </summary>
[XmlRoot("security-certificate-ca-issued-get")]
public class SecurityCertificateCaIssuedGet : IxraRix<SecurityCertificateCaIssuedGetResult> {
	
/// <summary>
/// Together with CertificateAuthority and SerialNumber, this selects the single issued certificate
/// to fetch.
/// </summary>
private string caSerialNumber;
///<remarks>
/// <para>Serial number of CA certificate.</para>
/// </remarks>
[XmlElement("ca-serial-number")]
[Description("Serial number of CA certificate.")]
public string CaSerialNumber {
	get { return this.caSerialNumber; }
	set { this.caSerialNumber = value; }
}
	
private string certificateAuthority;
///<remarks>
/// <para>Certificate Authority</para>
/// </remarks>
[XmlElement("certificate-authority")]
[Description("Certificate Authority")]
public string CertificateAuthority {
	get { return this.certificateAuthority; }
	set { this.certificateAuthority = value; }
}
	
/// <summary>
/// If this is left null, no "desired-attributes" element is written and every available attribute
/// comes back. If it is set, it narrows the returned attributes to those present in the nested
/// record.
/// </summary>
private Nested<CertificateCaIssuedInfo> desiredAttributes;
///<remarks>
/// <para>Specify the attributes that should be returned. If not present, all attributes
///                     for which information is available will be returned. If present, only the
///                     desired attributes for which information is available will be returned.</para>
/// </remarks>
[XmlArray("desired-attributes")]
[XmlArrayItem("certificate-ca-issued-info")]
[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
public Nested<CertificateCaIssuedInfo> DesiredAttributes {
	get { return this.desiredAttributes; }
	set { this.desiredAttributes = value; }
}
	
private string serialNumber;
///<remarks>
/// <para>Serial number of certificate.</para>
/// </remarks>
[XmlElement("serial-number")]
[Description("Serial number of certificate.")]
public string SerialNumber {
	get { return this.serialNumber; }
	set { this.serialNumber = value; }
}
}

}
