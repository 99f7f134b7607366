using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// The list of attributes of security-certificate objects.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateGetIterResult")]
	public class SecurityCertificateGetIterResult : ApiResult
	{
		/// <summary>
		/// The list of attributes of security-certificate objects.
		/// </summary>
		[XmlArrayItem("certificate-info")]
		[XmlArray("attributes-list")]
		[Description("The list of attributes of security-certificate objects.")]
		public CertificateInfo[] AttributesList { get; set; }
		
		/// <summary>
		/// Tag for the next call. Not present when there are no more security-certificate
		///                      objects to return.
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more security-certificate\r\n                     objects to return.")]
		public string NextTag { get; set; }
		
		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords { get; set; }
	}
}
