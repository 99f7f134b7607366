namespace ValriVik.Api.Cluster.StorageShelf
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Query for the ACP connections of a node. If NodeName is left null, no node-name element is
    /// written. DesiredAttributes restricts which fields come back. When it is left null, the
    /// element is omitted and the cluster returns every available attribute.
    /// </summary>
    [XmlRoot("storage-shelf-acp-get")]
    public class StorageShelfAcpGet : IxraRix<StorageShelfAcpGetResult>
    {
        ///<summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.</summary>
        [XmlArrayItem("storage-shelf-acp-connection")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        public Nested<StorageShelfAcpConnection> DesiredAttributes { get; set; }

        ///<summary>
        /// The node that has alternate control path configured.</summary>
        [XmlElement("node-name")]
        [Description("The node that has alternate control path configured.")]
        public NodeName NodeName { get; set; }
    }
}
