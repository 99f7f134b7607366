/*
 * Request and reply for deleting an LDAP configuration. Neither class declares members of its own.
 */
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Ldap
{
    [XmlRoot("ldap-config-delete")]
    public class LdapConfigDelete : IxraRix<LdapConfigDeleteResult>
    {
    }
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ldap.LdapConfigDeleteResult")]
    public class LdapConfigDeleteResult : ApiResult
    {
    }
}
