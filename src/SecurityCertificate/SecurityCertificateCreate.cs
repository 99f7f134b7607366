using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.SecurityCertificate {
/// <summary>
/// <para>An API request class.</para>
/// </summary>
[XmlRoot("security-certificate-create")]
public class SecurityCertificateCreate : IxraRix<SecurityCertificateCreateResult> {
	
/// <summary>
/// Every field is an optional string or typed view. A field left null is not written, so the device
/// default noted in each remark applies.
/// </summary>
private string commonName;
///<remarks>
/// <para>Represents the domain name in FQDN form that specifies its exact location in the
///                     tree hierarchy of the Domain Name System (DNS).</para>
/// </remarks>
[XmlElement("common-name")]
[Description("Represents the domain name in FQDN form that specifies its exact location in the\r\n                     tree hierarchy of the Domain Name System (DNS).")]
public string CommonName {
	get { return this.commonName; }
	set { this.commonName = value; }
}
	
private string country;
///<remarks>
/// <para>Name of the country. Default value is 'US'.</para>
/// </remarks>
[XmlElement("country")]
[Description("Name of the country. Default value is 'US'.")]
public string Country {
	get { return this.country; }
	set { this.country = value; }
}
	
private string emailAddress;
///<remarks>
/// <para>Email address of administrator. Default value is empty string.</para>
/// </remarks>
[XmlElement("email-address")]
[Description("Email address of administrator. Default value is empty string.")]
public string EmailAddress {
	get { return this.emailAddress; }
	set { this.emailAddress = value; }
}
	
private string expireDays;
///<remarks>
/// <para>Number of days until expiration. Default value is '365'.</para>
/// </remarks>
[XmlElement("expire-days")]
[Description("Number of days until expiration. Default value is '365'.")]
public string ExpireDaysAsString {
	get { return this.expireDays; }
	set { this.expireDays = value; }
}
///<remarks>
/// <para>Number of days until expiration. Default value is '365'.</para>
/// </remarks>
[XmlIgnore]
[Description("Number of days until expiration. Default value is '365'.")]
public long? ExpireDays {
	// ExpireDays is a long here. A value read back through CertificateInfo.ExpireDays, which is an
	// int, is limited to the int range.
	get { return Optional<long>.FromString(ExpireDaysAsString); }
	set { this.ExpireDaysAsString = Optional<long>.ToString(value); }
}
/// <summary>
/// This leaves "expire-days" out unless the value parses, so the default of 365 takes effect when
/// it is unset.
/// </summary>
[XmlIgnore]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool ExpireDaysSpecified {
	get { return this.ExpireDays != null; }
}
	
private string hashFunction;
///<remarks>
/// <para>Hashing function used to sign the certificate. Default value is 'sha256'. <p>
///                     Possible values: <ul> <li> 'sha1' , <li> 'sha256' , <li> 'md5' </ul> <p></para>
/// </remarks>
[XmlElement("hash-function")]
[Description("Hashing function used to sign the certificate. Default value is 'sha256'. <p>\r\n                     Possible values: <ul> <li> 'sha1' , <li> 'sha256' , <li> 'md5' </ul> <p>")]
public string HashFunction {
	get { return this.hashFunction; }
	set { this.hashFunction = value; }
}
	
private string locality;
///<remarks>
/// <para>Name of the locality Default value is empty string.</para>
/// </remarks>
[XmlElement("locality")]
[Description("Name of the locality Default value is empty string.")]
public string Locality {
	get { return this.locality; }
	set { this.locality = value; }
}
	
private string organization;
///<remarks>
/// <para>Name of the organization. Default value is empty string.</para>
/// </remarks>
[XmlElement("organization")]
[Description("Name of the organization. Default value is empty string.")]
public string Organization {
	get { return this.organization; }
	set { this.organization = value; }
}
	
private string organizationUnit;
///<remarks>
/// <para>Name of the unit. Example: IT, Finance. Default value is empty string.</para>
/// </remarks>
[XmlElement("organization-unit")]
[Description("Name of the unit. Example: IT, Finance. Default value is empty string.")]
public string OrganizationUnit {
	get { return this.organizationUnit; }
	set { this.organizationUnit = value; }
}
	
/// <summary>
/// Size is passed through as text with no check against the listed values.
/// </summary>
private string size;
///<remarks>
/// <para>Size of requested certificate in bits. Default value is '2048'. <p> Possible
///                     values: <ul> <li> '512' - 512 bits private key, <li> '1024' - 1024 bits private
///                     key, <li> '1536' - 1536 bits private key, <li> '2048' - 2048 bits private key
///                     </ul> <p></para>
/// </remarks>
[XmlElement("size")]
[Description("Size of requested certificate in bits. Default value is '2048'. <p> Possible\r\n                     values: <ul> <li> '512' - 512 bits private key, <li> '1024' - 1024 bits private\r\n                     key, <li> '1536' - 1536 bits private key, <li> '2048' - 2048 bits private key\r\n                     </ul> <p>")]
public string Size {
	get { return this.size; }
	set { this.size = value; }
}
	
private string state;
///<remarks>
/// <para>Name of the state. Default value is empty string.</para>
/// </remarks>
[XmlElement("state")]
[Description("Name of the state. Default value is empty string.")]
public string State {
	get { return this.state; }
	set { this.state = value; }
}
	
private string type;
///<remarks>
/// <para>Type of certificate. <p> Possible values: <ul> <li> 'server' - Server
///                     certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>
///                     'root_ca' - Self-Signed Root CA, <li> 'client_ca' - CA who signed user
///                     certificates on client, <li> 'server_ca' - CA who signed user certificates on
///                     server, <li> 'server_chain' - Intermediate certificate for server authentication
///                     </ul> <p></para>
/// </remarks>
[XmlElement("type")]
[Description("Type of certificate. <p> Possible values: <ul> <li> 'server' - Server\r\n                     certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>\r\n                     'root_ca' - Self-Signed Root CA, <li> 'client_ca' - CA who signed user\r\n                     certificates on client, <li> 'server_ca' - CA who signed user certificates on\r\n                     server, <li> 'server_chain' - Intermediate certificate for server authentication\r\n                     </ul> <p>")]
public string Type {
	get { return this.type; }
	set { this.type = value; }
}
	
/// <summary>
/// Vserver is sent as given on create, even though CertificateInfo marks it non-creatable for the
/// stored record.
/// </summary>
private string vserver;
///<remarks>
/// <para>Name of vserver.</para>
/// </remarks>
[XmlElement("vserver")]
[Description("Name of vserver.")]
public string Vserver {
	get { return this.vserver; }
	set { this.vserver = value; }
}
}

}
