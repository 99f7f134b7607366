namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml.Serialization;
    // ReSharper disable InconsistentNaming
    
    /// <summary>
    /// This is NFS Service Destroy API.
    /// </summary>
    [XmlRootAttribute("nfs-service-destroy")]
    public class NfsServiceDestroy : IxraRix<NfsServiceDestroyResult>
    {
    }
}
