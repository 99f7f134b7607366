/*
 * An empty result for adding privileges. It is serialized under a results root element whose
 * namespace is unique to this type.
 */
namespace ValriVik.Api.Cluster.Cifs
{
    #region Using Directives

    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using ValriVik.Api;
    using System.Xml.Serialization;
    using log4net;
    #endregion
    
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsPrivilegeAddPrivilegeResult")]
    public class CifsPrivilegeAddPrivilegeResult : ApiResult
    {
    }
}
