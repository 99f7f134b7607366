namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml;
    using System.Xml.Serialization;
    // ReSharper disable InconsistentNaming
    
    /// <summary>
    /// This is NFS Service Get API.
    /// </summary>
    [XmlRootAttribute("nfs-service-get")]
    public class NfsServiceGet : IxraRix<NfsServiceGetResult>
    {
        
        /// <summary>
        /// Null leaves desired-attributes out of the request, which asks for every available
        /// attribute; a set value narrows the reply to the attributes it fills in.
        /// </summary>
        private Nested<NfsInfo> desiredAttributes;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// <para>
        /// Xml Path: /nfs-service-get/desired-attributes/nfs-info
        /// </para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("nfs-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present" +
            ", only the\r\n                     desired attributes for which information is availab" +
            "le will be returned.")]
        public Nested<NfsInfo> DesiredAttributes {
            // Returned as stored, with no copy, so changes made through the getter alter what the
            // next serialization sends.
            get {
                return desiredAttributes;
            }
            set {
                desiredAttributes = value;
            }
        }
    }
}
