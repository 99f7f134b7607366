using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// Default Result of SecurityCertificateGetIterKeyTd
	/// </summary>
	[XmlRoot("security-certificate-get-iter-key-td")]
	public class SecurityCertificateGetIterKeyTd
	{
		/// <summary>
		/// Field vserver
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field vserver")]
		public string Key0 { get; set; }
		
		/// <summary>
		/// Field common_name
		/// </summary>
		[XmlElement("key-1")]
		[Description("Field common_name")]
		public string Key1 { get; set; }
		
		/// <summary>
		/// Field serial
		/// </summary>
		[XmlElement("key-2")]
		[Description("Field serial")]
		public string Key2 { get; set; }
		
		/// <summary>
		/// Field ca
		/// </summary>
		[XmlElement("key-3")]
		[Description("Field ca")]
		public string Key3 { get; set; }
		
		/// <summary>
		/// Field type
		/// </summary>
		[XmlElement("key-4")]
		[Description("Field type")]
		public string Key4 { get; set; }
	}
}
