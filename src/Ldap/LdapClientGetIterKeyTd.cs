using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ldap
{
	/// <summary>
	/// Key typedef for table ldap_client
	/// </summary>
	[XmlRoot("ldap-client-get-iter-key-td")]
	public class LdapClientGetIterKeyTd
	{
		/// <summary>
		/// Key0 holds the vserver and Key1 holds the client config name, matching the element names
		/// key-0 and key-1. Together the two strings identify one ldap_client row.
		/// </summary>
		private string key0;
		private string key1;
		/// <summary>
		/// Field vserver
		/// </summary>
		[System.ComponentModel.Description("Field vserver")]
		[XmlElement("key-0")]
		public string Key0
		{
			get
			{
				return key0;
			}
			set
			{
				key0 = value;
			}
		}
		/// <summary>
		/// Field client_config
		/// </summary>
		[System.ComponentModel.Description("Field client_config")]
		[XmlElement("key-1")]
		public string Key1
		{
			get
			{
				return key1;
			}
			set
			{
				key1 = value;
			}
		}
	}
}
