/*
 * An empty result for a CIFS password reset. It is serialized as a results root element in a
 * namespace unique to this type.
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
    
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsPasswordResetResult")]
    public class CifsPasswordResetResult : ApiResult
    {
    }
}
