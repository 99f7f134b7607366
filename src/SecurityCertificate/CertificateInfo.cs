using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecurityCertificate {

/// <summary>
/// Maps one certificate record to the "certificate-info" element. Numeric and date fields are kept
/// as raw strings for XML, with typed nullable views over them that the serializer skips.
/// </summary>
[XmlRoot("certificate-info")]
public class CertificateInfo {
	
private string certificateAuthority;
///<remarks>
/// <para>Certificate Authority</para>
/// <para>Attributes: key, required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("certificate-authority")]
[Description("Certificate Authority Attributes: key, required-for-create, non-modifiable")]
public string CertificateAuthority {
	get { return this.certificateAuthority; }
	set { this.certificateAuthority = value; }
}
	
private string commonName;
///<remarks>
/// <para>Represents the domain name in FQDN form that specifies its exact location in the
///                     tree hierarchy of the Domain Name System (DNS).</para>
/// <para>Attributes: key, required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("common-name")]
[Description("Represents the domain name in FQDN form that specifies its exact location in the\r\n                     tree hierarchy of the Domain Name System (DNS). Attributes: key,\r\n                     required-for-create, non-modifiable")]
public string CommonName {
	get { return this.commonName; }
	set { this.commonName = value; }
}
	
private string country;
///<remarks>
/// <para>Name of the country. Default value is 'US'.</para>
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("country")]
[Description("Name of the country. Default value is 'US'. Attributes: required-for-create,\r\n                     non-modifiable")]
public string Country {
	get { return this.country; }
	set { this.country = value; }
}
	
private string emailAddress;
///<remarks>
/// <para>Email address of administrator. Default value is empty string.</para>
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("email-address")]
[Description("Email address of administrator. Default value is empty string. Attributes:\r\n                     required-for-create, non-modifiable")]
public string EmailAddress {
	get { return this.emailAddress; }
	set { this.emailAddress = value; }
}
	
private string expirationDate;
///<remarks>
/// <para>Certificate Expiration Date</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("expiration-date")]
[Description("Certificate Expiration Date Attributes: non-creatable, non-modifiable")]
public string ExpirationDateAsString {
	get { return this.expirationDate; }
	set { this.expirationDate = value; }
}
///<remarks>
/// <para>Certificate Expiration Date</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlIgnore]
[Description("Certificate Expiration Date Attributes: non-creatable, non-modifiable")]
public decimal? ExpirationDate {
	// The typed view is rebuilt from the stored string on every read. Setting null stores whatever
	// Optional returns for null, which leaves the element out of the output.
	get { return Optional<decimal>.FromString(ExpirationDateAsString); }
	set { this.ExpirationDateAsString = Optional<decimal>.ToString(value); }
}
/// <summary>
/// XmlSerializer looks for a "&lt;Name&gt;Specified" member to decide whether to write the element.
/// It only writes "expiration-date" when the parsed value is not null, so an unset date is left out
/// rather than sent empty.
/// </summary>
[XmlIgnore]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool ExpirationDateSpecified {
	// This returns false when the stored string is null or does not parse, so an unparseable value
	// is dropped on serialization.
	get { return this.ExpirationDate != null; }
}
	
private string expireDays;
///<remarks>
/// <para>Number of days until expiration. Default value is '365'.</para>
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("expire-days")]
[Description("Number of days until expiration. Default value is '365'. Attributes:\r\n                     required-for-create, non-modifiable")]
public string ExpireDaysAsString {
	get { return this.expireDays; }
	set { this.expireDays = value; }
}
///<remarks>
/// <para>Number of days until expiration. Default value is '365'.</para>
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlIgnore]
[Description("Number of days until expiration. Default value is '365'. Attributes:\r\n                     required-for-create, non-modifiable")]
public int? ExpireDays {
	// The expiry is typed int here but long in SecurityCertificateCreate. A value beyond the int
	// range can be sent on create but cannot be read back through this property.
	get { return Optional<int>.FromString(ExpireDaysAsString); }
	set { this.ExpireDaysAsString = Optional<int>.ToString(value); }
}
/// <summary>
/// Keeps "expire-days" out of the XML unless it parses as an int, so the device default can apply
/// when it is unset.
/// </summary>
[XmlIgnore]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool ExpireDaysSpecified {
	get { return this.ExpireDays != null; }
}
	
private string hashFunction;
///<remarks>
/// <para>Hashing function used to sign the certificate. Default value is 'sha256'. <p> Possible
///                     values: <ul> <li> "sha1" , <li> "sha256" , <li> "md5" </ul> <p></para>
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("hash-function")]
[Description("Hashing function used to sign the certificate. Default value is 'sha256'.\r\n                     Attributes: required-for-create, non-modifiable Possible values: <ul> <li>\r\n                     \"sha1\" , <li> \"sha256\" , <li> \"md5\" </ul>")]
public string HashFunction {
	get { return this.hashFunction; }
	set { this.hashFunction = value; }
}
	
private string locality;
///<remarks>
/// <para>Name of the locality Default value is empty string.</para>
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("locality")]
[Description("Name of the locality Default value is empty string. Attributes:\r\n                     required-for-create, non-modifiable")]
public string Locality {
	get { return this.locality; }
	set { this.locality = value; }
}
	
private string organization;
///<remarks>
/// <para>Name of the organization. Default value is empty string.</para>
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("organization")]
[Description("Name of the organization. Default value is empty string. Attributes:\r\n                     required-for-create, non-modifiable")]
public string Organization {
	get { return this.organization; }
	set { this.organization = value; }
}
	
private string organizationUnit;
///<remarks>
/// <para>Name of the unit. Example: IT, Finance. Default value is empty string.</para>
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("organization-unit")]
[Description("Name of the unit. Example: IT, Finance. Default value is empty string.\r\n                     Attributes: required-for-create, non-modifiable")]
public string OrganizationUnit {
	get { return this.organizationUnit; }
	set { this.organizationUnit = value; }
}
	
private string protocol;
///<remarks>
/// <para>Protocol</para>
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("protocol")]
[Description("Protocol Attributes: required-for-create, non-modifiable Possible values: <ul>\r\n                     <li> \"ssl\" </ul>")]
public string Protocol {
	get { return this.protocol; }
	set { this.protocol = value; }
}
	
private string publicCertificate;
///<remarks>
/// <para>Public Key Certificate</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("public-certificate")]
[Description("Public Key Certificate Attributes: non-creatable, non-modifiable")]
public string PublicCertificate {
	get { return this.publicCertificate; }
	set { this.publicCertificate = value; }
}
	
private string serialNumber;
///<remarks>
/// <para>Serial number of certificate.</para>
/// <para>Attributes: key, required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("serial-number")]
[Description("Serial number of certificate. Attributes: key, required-for-create,\r\n                     non-modifiable")]
public string SerialNumber {
	get { return this.serialNumber; }
	set { this.serialNumber = value; }
}
	
/// <summary>
/// Size stays a plain string with no typed view, so any text, including values outside the listed
/// bit sizes, is sent unchanged.
/// </summary>
private string size;
///<remarks>
/// <para>Size of requested certificate in bits. Default value is '2048'. <p> Possible values:
///                     <ul> <li> "512" - 512 bits private key, <li> "1024" - 1024 bits private key,
///                     <li> "1536" - 1536 bits private key, <li> "2048" - 2048 bits private key </ul>
///                     <p></para>
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("size")]
[Description("Size of requested certificate in bits. Default value is '2048'. Attributes:\r\n                     required-for-create, non-modifiable Possible values: <ul> <li> \"512\" - 512\r\n                     bits private key, <li> \"1024\" - 1024 bits private key, <li> \"1536\" - 1536\r\n                     bits private key, <li> \"2048\" - 2048 bits private key </ul>")]
public string Size {
	get { return this.size; }
	set { this.size = value; }
}
	
private string startDate;
///<remarks>
/// <para>Certificate Start Date</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("start-date")]
[Description("Certificate Start Date Attributes: non-creatable, non-modifiable")]
public string StartDateAsString {
	get { return this.startDate; }
	set { this.startDate = value; }
}
///<remarks>
/// <para>Certificate Start Date</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlIgnore]
[Description("Certificate Start Date Attributes: non-creatable, non-modifiable")]
public long? StartDate {
	// The start date is typed long while the expiration date is decimal. Both wrap the same kind
	// of string field, so each must be parsed with its own type.
	get { return Optional<long>.FromString(StartDateAsString); }
	set { this.StartDateAsString = Optional<long>.ToString(value); }
}
/// <summary>
/// The element is written only when StartDate parses, which gives the same omission rule as
/// ExpirationDate.
/// </summary>
[XmlIgnore]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool StartDateSpecified {
	get { return this.StartDate != null; }
}
	
private string state;
///<remarks>
/// <para>Name of the state. Default value is empty string.</para>
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("state")]
[Description("Name of the state. Default value is empty string. Attributes:\r\n                     required-for-create, non-modifiable")]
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
///                     </ul></para>
/// <para>Attributes: key, required-for-create, non-modifiable</para>
/// </remarks>
[XmlElement("type")]
[Description("Type of certificate. <p> Possible values: <ul> <li> 'server' - Server\r\n                     certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>\r\n                     'root_ca' - Self-Signed Root CA, <li> 'client_ca' - CA who signed user\r\n                     certificates on client, <li> 'server_ca' - CA who signed user certificates on\r\n                     server, <li> 'server_chain' - Intermediate certificate for server authentication\r\n                     </ul> Attributes: key, required-for-create, non-modifiable")]
public string Type {
	get { return this.type; }
	set { this.type = value; }
}
	
/// <summary>
/// Vserver is a key but is non-creatable, so it identifies an existing record and is not supplied
/// as a creation input on this record type.
/// </summary>
private string vserver;
///<remarks>
/// <para>Name of vserver.</para>
/// <para>Attributes: key, non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("vserver")]
[Description("Name of vserver. Attributes: key, non-creatable, non-modifiable")]
public string Vserver {
	get { return this.vserver; }
	set { this.vserver = value; }
}
}

}
