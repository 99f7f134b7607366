/*
 * An empty result for a CIFS password change. Its results root element carries a namespace unique
 * to this type, which keeps it apart from other results.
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
    
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsPasswordChangeResult")]
    public class CifsPasswordChangeResult : ApiResult
    {
    }
}
