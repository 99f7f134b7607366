using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecuritySsl
{
	/// <summary>
	/// Returns information about the SSL security on the the system.
	/// 
	/// <para>
	/// </para>
	/// 
	/// <see cref="SecuritySslGetResult" />
	/// </summary>
	[XmlRoot("security-ssl-get")]
	public class SecuritySslGet : 
        IxraRix<SecuritySslGetResult>
	{
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                      for which information is available will be returned. If present, only the
		///                      desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-ssl-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<VserverSslInfo> DesiredAttributes { get; set; }
	}
}
