namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml.Serialization;
    // ReSharper disable InconsistentNaming
    
    /// <summary>
    /// This is NFS Service Destroy API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Nfs.NfsServiceDestroyResult")]
    public class NfsServiceDestroyResult : ApiResult
    {
    }
}
