namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Information about clone plugins
    /// </summary>
    
    [XmlRoot("extension-info")]
    public class ExtensionInfo
    {
        
        /// <summary>
        /// The extensions are returned as one string as the cluster reports them, and the class
        /// does not split them into a list.
        /// </summary>
        private string extensionsField;
        
        /// <summary>
        /// Supported file extensions for clone-delete
        /// Attributes: non-creatable, non-modifiable
        /// 
        /// </summary>
        [XmlElement("extensions"), Description(@"Supported file extensions for clone-delete Attributes: non-creatable,
                     non-modifiable")]
        public string Extensions
        {
            get { return extensionsField; }
            set { extensionsField = value; }
        }
    }
}
