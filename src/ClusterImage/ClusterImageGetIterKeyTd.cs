namespace ValriVik.Api.Cluster.ClusterImage
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Typedef for the key in the 'cluster-image-info' object.
    /// </summary>
    
    [XmlRoot("cluster-image-get-iter-key-td")]
    public class ClusterImageGetIterKeyTd
    {
        
        
        /// <summary>
        /// The element name key-0 is fixed by the wire format, and per its description the value is
        /// the node.
        /// </summary>
        private string key0Field;
        /// <summary>
        /// Field node
        /// </summary>
        
        [XmlElement("key-0"), Description(@"Field node")]
        public string Key0
        {
            get { return key0Field; }
            set { key0Field = value; }
        }
    }
}
