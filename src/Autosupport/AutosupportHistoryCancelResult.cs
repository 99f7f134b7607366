namespace ValriVik.Api.Cluster.Autosupport
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    ///<summary>
    ///<b>ValriVik</b>
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportHistoryCancelResult")]
    public class AutosupportHistoryCancelResult : ApiResult {
    }
}
