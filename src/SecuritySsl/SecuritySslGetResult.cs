using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecuritySsl
{
	/// <summary>
	/// The attributes of the SecuritySsl object.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecuritySsl.SecuritySslGetResult")]
	public class SecuritySslGetResult : ApiResult
	{
		/// <summary>
		/// The attributes of the SSL security.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("vserver-ssl-info")]
		[Description("The attributes of the SSL security.")]
		public Nested<VserverSslInfo> Attributes { get; set; }
	}
}
