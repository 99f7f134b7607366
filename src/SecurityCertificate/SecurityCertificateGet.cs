using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// Returns information about the certificates installed on a vserver.
	/// 
	/// <para>
	/// </para>
	/// 
	/// <see cref="SecurityCertificateGetResult" />
	/// </summary>
	[XmlRoot("security-certificate-get")]
	public class SecurityCertificateGet : 
        IxraRix<SecurityCertificateGetResult>
	{
		/// <summary>
		/// Certificate Authority
		/// </summary>
		[XmlElement("certificate-authority")]
		[Description("Certificate Authority")]
		public string CertificateAuthority { get; set; }
		
		/// <summary>
		/// Represents the domain name in FQDN form that specifies its exact location in the
		///                      tree hierarchy of the Domain Name System (DNS).
		/// </summary>
		[XmlElement("common-name")]
		[Description("Represents the domain name in FQDN form that specifies its exact location in the\r\n                     tree hierarchy of the Domain Name System (DNS).")]
		public string CommonName { get; set; }
		
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                      for which information is available will be returned. If present, only the
		///                      desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArrayItem("certificate-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<CertificateInfo> DesiredAttributes { get; set; }
		
		/// <summary>
		/// Serial number of certificate.
		/// </summary>
		[XmlElement("serial-number")]
		[Description("Serial number of certificate.")]
		public string SerialNumber { get; set; }
		
		/// <summary>
		/// Type of certificate. <p> Possible values: <ul> <li> 'server' - Server
		///                      certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>
		///                      'root_ca' - Self-Signed Root CA, <li> 'client_ca' - CA who signed user
		///                      certificates on the client, <li> 'server_ca' - CA who signed user certificates
		///                      on the server, <li> 'server_chain' - Intermediate certificate for server
		///                      authentication </ul>
		/// </summary>
		[XmlElement("type")]
		[Description("Type of certificate. <p> Possible values: <ul> <li> 'server' - Server\r\n                     certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>\r\n                     'root_ca' - Self-Signed Root CA, <li> 'client_ca' - CA who signed user\r\n                     certificates on the client, <li> 'server_ca' - CA who signed user certificates\r\n                     on the server, <li> 'server_chain' - Intermediate certificate for server\r\n                     authentication </ul>")]
		public string Type { get; set; }
	}
}
