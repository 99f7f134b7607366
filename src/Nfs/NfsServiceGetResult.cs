namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml;
    using System.Xml.Serialization;
    // ReSharper disable InconsistentNaming
    
    /// <summary>
    /// This is NFS Service Get API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Nfs.NfsServiceGetResult")]
    public class NfsServiceGetResult : ApiResult
    {
        
        /// <summary>
        /// Filled only from the attributes element of the reply; if desired-attributes limited the
        /// request, fields left out of the reply keep their defaults here.
        /// </summary>
        private Nested<NfsInfo> attributes;
        
        /// <summary>
        /// The attributes of the NFS Server.
        /// <para>
        /// Xml Path: /results/attributes/nfs-info
        /// </para>
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("nfs-info")]
        [System.ComponentModel.Description("The attributes of the NFS Server.")]
        public Nested<NfsInfo> Attributes {
            get {
                return attributes;
            }
            set {
                attributes = value;
            }
        }
    }
}
