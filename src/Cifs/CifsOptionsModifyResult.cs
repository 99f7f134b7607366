/*
 * An empty result type for a CIFS options modify call. It is serialized under a root element named
 * results, in an XML namespace of its own.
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
    
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsOptionsModifyResult")]
    public class CifsOptionsModifyResult : ApiResult
    {
    }
}
