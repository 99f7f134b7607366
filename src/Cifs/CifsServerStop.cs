/*
 * Declares the cifs-server-stop request as a bare root element with no fields, paired with a
 * result type that adds nothing to ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
    /// <summary>
    /// Cifs-server-stop
    /// </summary>
    [XmlRoot(ElementName = "cifs-server-stop")]
    public class CifsServerStop : IxraRix<CifsServerStopResult>
    {
    }
    #region Result
    
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsServerStopResult")]
    public class CifsServerStopResult : ApiResult
    {
    }
    #endregion
}
