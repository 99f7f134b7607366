/*
 * Declares the cifs-server-start request as a bare root element with no fields, paired with a
 * result type that adds nothing to ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
    /// <summary>
    /// Cifs-server-start
    /// </summary>
    [XmlRoot(ElementName = "cifs-server-start")]
    public class CifsServerStart : IxraRix<CifsServerStartResult>
    {
    }
    #region Result
    
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsServerStartResult")]
    public class CifsServerStartResult : ApiResult
    {
    }
    #endregion
}
