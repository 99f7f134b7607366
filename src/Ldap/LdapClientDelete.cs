using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Ldap
{
	/// <summary>
	/// Deletes an LDAP client configuration. It cannot be deleted if the client cache
	/// has a reference to it. If the cluster is part of an aggregate containing clusters
	/// in MetroCluster configuration, the configuration is deleted on the remote cluster
	/// in the same aggregate.
	/// </summary>
	[XmlRoot("ldap-client-delete")]
	public class LdapClientDelete : IxraRix<LdapClientDeleteResult>
	{
		/// <summary>
		/// This is the only input and it names the configuration to remove. The server refuses the
		/// delete while a client cache still refers to it.
		/// </summary>
		private string ldapClientConfig;
		/// <summary>
		/// The name of the LDAP client configuration.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description(@"The name of the LDAP client configuration.")]
		[XmlElement("ldap-client-config")]
		public string LdapClientConfig
		{
			get
			{
				return ldapClientConfig;
			}
			set
			{
				ldapClientConfig = value;
			}
		}
	}
	/// <summary>
	/// The result object for {@link LdapClientDelete}.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ldap.LdapClientDeleteResult")]
	public class LdapClientDeleteResult : ApiResult
	{
	}
}
