namespace ValriVik.Api.Cluster.ClusterImage
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Get the attributes of a registered cluster image.
    /// </summary>
    
    [XmlRoot("cluster-image-get")]
    public class ClusterImageGet : IxraRix<ClusterImageGetResult>
    {
        /// <summary>
        /// Null asks for every available attribute, while a template limits the reply to the
        /// attributes it contains.
        /// </summary>
        private Nested<ClusterImageInfo> desiredattributesField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes                     for which information
        /// is available will be returned. If present, only the
        /// desired attributes for which information is available
        /// will be returned.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("cluster-image-info"), Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterImageInfo> DesiredAttributes
        {
            get { return desiredattributesField; }
            set { desiredattributesField = value; }
        }
        
        /// <summary>
        /// The value is serialized as node-id, not node, although the type matches the Node fields
        /// elsewhere.
        /// </summary>
        private NodeName nodeidField;
        
        /// <summary>
        /// Node
        /// </summary>
        [XmlElement("node-id"), Description(@"Node")]
        public NodeName NodeId
        {
            get { return nodeidField; }
            set { nodeidField = value; }
        }
    }
}
