/*
 * Result type for the LDAP configuration modify request; it adds no fields beyond ApiResult.
 */
namespace ValriVik.Api.Cluster.Ldap
{
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ldap.LdapConfigModifyResult")]
    public class LdapConfigModifyResult : ApiResult
    {
    }
}
