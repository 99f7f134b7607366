namespace ValriVik.Api.Cluster.Vserver {
    /// <summary>
    /// One differing attribute between the two Vservers; its values are kept as strings exactly as
    /// received, whatever the attribute's type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("attribute-info")]
    public class AttributeInfo {
        /// <summary>
        /// The name of the compared attribute, for example volume-style.
        /// </summary>
        private string attribute;
        /// <summary>
        /// This holds the raw text from the destination, with no parsing; it is null when the
        /// element is absent.
        /// </summary>
        private string destinationVserverValue;
        /// <summary>
        /// This holds the raw text from the source. Comparing this with the destination value is
        /// left to the caller.
        /// </summary>
        private string sourceVserverValue;
        /// <summary>
        /// Attribute of the configuration compared - for example, volume-style in case of
        ///                     volumes. Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("attribute")]
        [global::System.ComponentModel.Description("Attribute of the configuration compared - for example, volume-style in case of\r\n                     volumes. Attributes: non-creatable, non-modifiable")]
        public string Attribute {
            get {
                return this.attribute;
            }
            set {
                this.attribute = value;
            }
        }
        /// <summary>
        /// Value of the configuration attribute at destination Vserver Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("destination-vserver-value")]
        [global::System.ComponentModel.Description("Value of the configuration attribute at destination Vserver Attributes:\r\n                     non-creatable, non-modifiable")]
        public string DestinationVserverValue {
            get {
                return this.destinationVserverValue;
            }
            set {
                this.destinationVserverValue = value;
            }
        }
        /// <summary>
        /// Value of the configuration attribute at source Vserver Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("source-vserver-value")]
        [global::System.ComponentModel.Description("Value of the configuration attribute at source Vserver Attributes:\r\n                     non-creatable, non-modifiable")]
        public string SourceVserverValue {
            get {
                return this.sourceVserverValue;
            }
            set {
                this.sourceVserverValue = value;
            }
        }
    }
}
