namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml;
    using System.Xml.Serialization;
    // ReSharper disable InconsistentNaming
    
    /// <summary>
    /// This is NFS Service Get Create Defaults API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Nfs.NfsServiceGetCreateDefaultsResult")]
    public class NfsServiceGetCreateDefaultsResult : ApiResult
    {
        
        /// <summary>
        /// Holds the server's proposed defaults from the defaults element; null when the reply
        /// leaves that element out, so it does not always mirror the request attributes.
        /// </summary>
        private Nested<NfsInfo> defaults;
        
        /// <summary>
        /// The default attributes for the NFS Server.
        /// <para>
        /// Xml Path: /results/defaults/nfs-info
        /// </para>
        /// </summary>
        [XmlArrayAttribute("defaults")]
        [XmlArrayItemAttribute("nfs-info")]
        [System.ComponentModel.Description("The default attributes for the NFS Server.")]
        public Nested<NfsInfo> Defaults {
            get {
                return defaults;
            }
            set {
                defaults = value;
            }
        }
    }
}
