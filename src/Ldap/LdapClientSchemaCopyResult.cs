namespace ValriVik.Api.Cluster.Ldap
{
    #region Using Directives

    using ValriVik.Api.Cluster.Ldap;
    using ValriVik.Api;
    using System.Xml.Serialization;

    #endregion
    /// <summary>
    /// Result class for cluster ldap-client-schema-copy API.
    ///
    /// </summary>
    /// <xmlns>{ValriVik.Api.Cluster.Ldap.LdapClientSchemaCopyResult}results</xmlns>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ldap.LdapClientSchemaCopyResult")]
    public class LdapClientSchemaCopyResult : ApiResult
    {
        #region Constructors
        #endregion
    }
}
