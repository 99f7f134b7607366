using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// Revokes the specified certificate.
	/// 
	/// <para>
	/// </para>
	/// 
	/// <see cref="SecurityCertificateRevokeResult" />
	/// </summary>
	[XmlRoot("security-certificate-revoke")]
	public class SecurityCertificateRevoke : 
        IxraRix<SecurityCertificateRevokeResult>
	{
		/// <summary>
		/// Serial number of CA certificate.
		/// </summary>
		[XmlElement("ca-serial-number")]
		[Description("Serial number of CA certificate.")]
		public string CaSerialNumber { get; set; }
		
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
		/// Serial number of certificate.
		/// </summary>
		[XmlElement("serial-number")]
		[Description("Serial number of certificate.")]
		public string SerialNumber { get; set; }
		
		/// <summary>
		/// Name of vserver.
		/// </summary>
		[XmlElement("vserver")]
		[Description("Name of vserver.")]
		public string Vserver { get; set; }
	}
}
