using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// Returns the signed certificate from the given certificate signing request.
	/// 
	/// <para>
	/// </para>
	/// 
	/// <see cref="SecurityCertificateSignResult" />
	/// </summary>
	[XmlRoot("security-certificate-sign")]
	public class SecurityCertificateSign : 
        IxraRix<SecurityCertificateSignResult>
	{
		/// <summary>
		/// Serial number of CA certificate.
		/// </summary>
		[XmlElement("ca-serial-number")]
		[Description("Serial number of CA certificate.")]
		public string CaSerialNumber { get; set; }
		
		/// <summary>
		/// Certificate Authority to Sign
		/// </summary>
		[XmlElement("certificate-authority")]
		[Description("Certificate Authority to Sign")]
		public string CertificateAuthority { get; set; }
		
		/// <summary>
		/// Certificate signing request.
		/// </summary>
		[XmlElement("csr")]
		[Description("Certificate signing request.")]
		public string Csr { get; set; }
		
		/// <summary>
		/// URI to send file to. Example: ftp://abc.com.
		/// </summary>
		[XmlElement("destination")]
		[Description("URI to send file to. Example: ftp://abc.com.")]
		public Uri Destination { get; set; }
		
		/// <summary>
		/// Number of days until expiration. Default value is '365'.
		/// </summary>
		[XmlElement("expire-days")]
		[Description("Number of days until expiration. Default value is '365'.")]
		public string ExpireDaysAsString { get; set; }
		
		/// <summary>
		/// Number of days until expiration. Default value is '365'.
		/// </summary>
		[XmlIgnore]
		[Description("Number of days until expiration. Default value is '365'.")]
		public long? ExpireDays
		{
			// A typed view over ExpireDaysAsString, which alone goes on the wire. A missing
			// element reads back as null, not as the server default of 365.
			get
			{
				// Parsing goes through Optional<long>, so the string and the nullable long stay a
				// single source of truth.
				return Optional<long>.FromString(ExpireDaysAsString);
			}
			set
			{
				// Null clears the string so the expire-days element is left out and the server
				// applies its own default; a value such as 30 is sent as the text "30".
				ExpireDaysAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// XmlSerializer checks this ExpireDays-plus-Specified property by name and emits
		/// expire-days only when it is true. Because it is computed from ExpireDays, leaving
		/// ExpireDays unset omits the element instead of sending an empty one. Renaming either
		/// member breaks this pairing without any compile error.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ExpireDaysSpecified { get { return ExpireDays.HasValue; } }
		
		/// <summary>
		/// Password for PKCS12 file
		/// </summary>
		[XmlElement("filepassword")]
		[Description("Password for PKCS12 file")]
		public string Filepassword { get; set; }
		
		/// <summary>
		/// Certificate Format. Default value is 'PEM'. <p> Possible values: <ul> <li>
		///                      'pkcs12' , <li> 'pem' </ul> <p>
		/// </summary>
		[XmlElement("format")]
		[Description("Certificate Format. Default value is 'PEM'. <p> Possible values: <ul> <li>\r\n                     'pkcs12' , <li> 'pem' </ul> <p>")]
		public string Format { get; set; }
		
		/// <summary>
		/// Hashing function used to sign the certificate. Default value is 'sha256'. <p>
		///                      Possible values: <ul> <li> 'sha1' , <li> 'sha256' , <li> 'md5' </ul> <p>
		/// </summary>
		[XmlElement("hash-function")]
		[Description("Hashing function used to sign the certificate. Default value is 'sha256'. <p>\r\n                     Possible values: <ul> <li> 'sha1' , <li> 'sha256' , <li> 'md5' </ul> <p>")]
		public string HashFunction { get; set; }
		
		/// <summary>
		/// Destination URI password
		/// </summary>
		[XmlElement("password")]
		[Description("Destination URI password")]
		public string Password { get; set; }
		
		/// <summary>
		/// Private Key
		/// </summary>
		[XmlElement("private-key")]
		[Description("Private Key")]
		public string PrivateKey { get; set; }
		
		/// <summary>
		/// Destination URI username
		/// </summary>
		[XmlElement("username")]
		[Description("Destination URI username")]
		public string Username { get; set; }
		
		/// <summary>
		/// Name of vserver.
		/// </summary>
		[XmlElement("vserver")]
		[Description("Name of vserver.")]
		public string Vserver { get; set; }
	}
}
