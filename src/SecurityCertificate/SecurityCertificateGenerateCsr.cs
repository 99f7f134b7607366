using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// Returns a certificate signing request as PEM-string.
	/// 
	/// <para>
	/// </para>
	/// 
	/// <see cref="SecurityCertificateGenerateCsrResult" />
	/// </summary>
	[XmlRoot("security-certificate-generate-csr")]
	public class SecurityCertificateGenerateCsr : 
        IxraRix<SecurityCertificateGenerateCsrResult>
	{
		/// <summary>
		/// Represents the domain name in FQDN form that specifies its exact location in the
		///                      tree hierarchy of the Domain Name System (DNS).
		/// </summary>
		[XmlElement("common-name")]
		[Description("Represents the domain name in FQDN form that specifies its exact location in the\r\n                     tree hierarchy of the Domain Name System (DNS).")]
		public string CommonName { get; set; }
		
		/// <summary>
		/// Name of the country.
		/// </summary>
		[XmlElement("country")]
		[Description("Name of the country.")]
		public string Country { get; set; }
		
		/// <summary>
		/// Email address of administrator.
		/// </summary>
		[XmlElement("email-address")]
		[Description("Email address of administrator.")]
		public string EmailAddress { get; set; }
		
		/// <summary>
		/// Hashing function used to sign the certificate. Default value is 'sha256'. <p>
		///                      Possible values: <ul> <li> 'sha1' , <li> 'sha256' , <li> 'md5' </ul> <p>
		/// </summary>
		[XmlElement("hash-function")]
		[Description("Hashing function used to sign the certificate. Default value is 'sha256'. <p>\r\n                     Possible values: <ul> <li> 'sha1' , <li> 'sha256' , <li> 'md5' </ul> <p>")]
		public string HashFunction { get; set; }
		
		/// <summary>
		/// Name of the locality.
		/// </summary>
		[XmlElement("locality")]
		[Description("Name of the locality.")]
		public string Locality { get; set; }
		
		/// <summary>
		/// Name of the organization.
		/// </summary>
		[XmlElement("organization")]
		[Description("Name of the organization.")]
		public string Organization { get; set; }
		
		/// <summary>
		/// Name of the unit. Example: IT, Finance.
		/// </summary>
		[XmlElement("organization-unit")]
		[Description("Name of the unit. Example: IT, Finance.")]
		public string OrganizationUnit { get; set; }
		
		/// <summary>
		/// Size of requested certificate in bits. Default value is '2048'. <p> Possible
		///                      values: <ul> <li> '512' - 512 bits private key, <li> '1024' - 1024 bits private
		///                      key, <li> '1536' - 1536 bits private key, <li> '2048' - 2048 bits private key
		///                      </ul> <p>
		/// </summary>
		[XmlElement("size")]
		[Description("Size of requested certificate in bits. Default value is '2048'. <p> Possible\r\n                     values: <ul> <li> '512' - 512 bits private key, <li> '1024' - 1024 bits private\r\n                     key, <li> '1536' - 1536 bits private key, <li> '2048' - 2048 bits private key\r\n                     </ul> <p>")]
		public string Size { get; set; }
		
		/// <summary>
		/// Name of the state.
		/// </summary>
		[XmlElement("state")]
		[Description("Name of the state.")]
		public string State { get; set; }
	}
}
