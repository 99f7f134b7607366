using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// Installs a signed certificate on the specified vserver.
	/// 
	/// <para>
	/// </para>
	/// 
	/// <see cref="SecurityCertificateInstallResult" />
	/// </summary>
	[XmlRoot("security-certificate-install")]
	public class SecurityCertificateInstall : 
        IxraRix<SecurityCertificateInstallResult>
	{
		/// <summary>
		/// Public Key Certificate
		/// </summary>
		[XmlElement("certificate")]
		[Description("Public Key Certificate")]
		public string Certificate { get; set; }
		
		/// <summary>
		/// Chain of Intermediate Certificates
		/// </summary>
		[XmlArray("intermediate-cert-list")]
		[XmlArrayItem("pubcertificate")]
		[Description("Chain of Intermediate Certificates")]
		public Pubcertificate[] IntermediateCertList { get; set; }
		
		/// <summary>
		/// Private Key
		/// </summary>
		[XmlElement("private-key")]
		[Description("Private Key")]
		public string PrivateKey { get; set; }
		
		/// <summary>
		/// Type of certificate. <p> Possible values: <ul> <li> 'server' - Server
		///                      certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>
		///                      'client_ca' - CA who signed user certificates on client, <li> 'server_ca' - CA
		///                      who signed user certificates on server </ul>
		/// </summary>
		[XmlElement("type")]
		[Description("Type of certificate. <p> Possible values: <ul> <li> 'server' - Server\r\n                     certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>\r\n                     'client_ca' - CA who signed user certificates on client, <li> 'server_ca' - CA\r\n                     who signed user certificates on server </ul>")]
		public string Type { get; set; }
		
		/// <summary>
		/// Name of vserver.
		/// </summary>
		[XmlElement("vserver")]
		[Description("Name of vserver.")]
		public string Vserver { get; set; }
	}
}
