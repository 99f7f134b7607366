namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Typedef for the key in the 'clone-split-load-info' object.
    /// </summary>
    
    [XmlRoot("clone-split-load-get-iter-key-td")]
    public class CloneSplitLoadGetIterKeyTd
    {
        
        
        /// <summary>
        /// The name key-0 is the element name on the wire and must not be renamed; per its
        /// description it holds the node.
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
