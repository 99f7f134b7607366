namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml;
    using System.Xml.Serialization;
    // ReSharper disable InconsistentNaming
    
    /// <summary>
    /// This is NFS Service Get Create Defaults API.
    /// </summary>
    [XmlRootAttribute("nfs-service-get-create-defaults")]
    public class NfsServiceGetCreateDefaults : IxraRix<NfsServiceGetCreateDefaultsResult>
    {
        
        /// <summary>
        /// Optional input; a filled entry lets the server work out defaults that depend on other
        /// attribute values, and null omits the attributes element entirely.
        /// </summary>
        private Nested<NfsInfo> attributes;
        
        /// <summary>
        /// Optionally specify the value for attributes if available. The default values for
        ///                      some attributes may depend on the values specified for some other attribute.
        /// <para>
        /// Xml Path: /nfs-service-get-create-defaults/attributes/nfs-info
        /// </para>
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("nfs-info")]
        [System.ComponentModel.Description("Optionally specify the value for attributes if available. The default values for" +
            "\r\n                     some attributes may depend on the values specified for some" +
            " other attribute.")]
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
