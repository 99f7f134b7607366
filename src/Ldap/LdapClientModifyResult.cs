namespace ValriVik.Api.Cluster.Ldap
{
    #region Using Directives

    using ValriVik.Api.Cluster.Ldap;
    using ValriVik.Api;
    using System.Xml.Serialization;

    #endregion
    /// <summary>
    /// Result class for cluster ldap-client-modify API.
    ///
    /// </summary>
    /// <xmlns>{ValriVik.Api.Cluster.Ldap.LdapClientModifyResult}results</xmlns>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ldap.LdapClientModifyResult")]
    public class LdapClientModifyResult : ApiResult
    {
        #region Constructors
        #endregion
    }
}
