namespace ValriVik.Api.Cluster.ClusterImage
{
    using System.Xml.Serialization;

    /// <summary>
    /// Return status information about the current or last completed cluster
    /// image update.
    /// </summary>
    
    [XmlRoot("cluster-image-get-download-progress")]
    public class ClusterImageGetDownloadProgress : IxraRix<ClusterImageGetDownloadProgressResult>
    {
    }
}
