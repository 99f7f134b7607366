namespace ValriVik.Api.Cluster.ClusterImage {
    using System.Xml.Serialization;
    /// <summary>
    /// A updatable component and its corresponding firmware or software version.
    ///</summary>
    
    [XmlRoot("package-details-info")]
    public class PackageDetailsInfo {
        /// <summary>
        /// Pairs with ComponentVersion. Both are read-only on the service side and only come back
        /// in responses.
        /// </summary>
        private string componentNameField;
        
        /// <summary>
        /// Plain text, not parsed, so version strings in any format pass through unchanged.
        /// </summary>
        private string componentVersionField;
        
        /// <summary>
        ///Name of the given component<br>
        ///<br>
        ///<br>
        ///<br>
        ///</summary>
        
        [XmlElement("component-name")]
        [System.ComponentModel.Description("Name of the given component. Attributes: non-creatable, non-modifiable")]
        public string ComponentName {
            get {
                return this.componentNameField;
            }
            set {
                this.componentNameField = value;
            }
        }
        
        /// <summary>
        ///The software version number of the given component<br>
        ///<br>
        ///<br>
        ///<br>
        ///</summary>
        
        [XmlElement("component-version")]
        [System.ComponentModel.Description("The software version number of the given component. Attributes: non-creatable,\r\n" +
            "                     non-modifiable")]
        public string ComponentVersion {
            get {
                return this.componentVersionField;
            }
            set {
                this.componentVersionField = value;
            }
        }
    }
}
