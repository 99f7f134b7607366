/*
 * Result of an LDAP client schema delete, adding nothing to ApiResult.
 */
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Ldap
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ldap.LdapClientSchemaDeleteResult")]
    public class LdapClientSchemaDeleteResult : ApiResult
    {
    }
}
