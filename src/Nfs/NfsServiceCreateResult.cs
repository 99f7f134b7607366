namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml;
    using System.Xml.Serialization;
    // ReSharper disable InconsistentNaming
    
    /// <summary>
    /// This is NFS Service Create API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Nfs.NfsServiceCreateResult")]
    public class NfsServiceCreateResult : ApiResult
    {
        
        /// <summary>
        /// Holds the created NFS server as returned under result; it stays null when the response
        /// has no result element, so callers must check before reading it.
        /// </summary>
        private Nested<NfsInfo> result;
        
        /// <summary>
        /// The NFS Server created (keys or the entire object if requested)
        /// <para>
        /// Xml Path: /results/result
        /// </para>
        /// </summary>
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("nfs-info")]
        [System.ComponentModel.Description("The NFS Server created (keys or the entire object if requested)")]
        public Nested<NfsInfo> Result {
            get {
                return result;
            }
            set {
                result = value;
            }
        }
    }
}
