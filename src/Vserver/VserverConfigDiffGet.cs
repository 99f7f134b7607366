namespace ValriVik.Api.Cluster.Vserver {

    /// <summary>
    /// Request for a single config-diff lookup, naming the instance by destination, object, keys
    /// and instance.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-config-diff-get")]
    public class VserverConfigDiffGet: IxraRix<VserverConfigDiffGetResult> {
        /// <summary>
        /// When set, this is a ConfigDiffInfo template that limits the fields returned. When null,
        /// all available fields come back.
        /// </summary>
        private Nested<ConfigDiffInfo> desiredAttributes;
        private string destinationVserverName;
        /// <summary>
        /// This is the raw string; Instance and InstanceSpecified decide whether it is sent.
        /// </summary>
        private string instance;
        private KeyValuePair[] keys;
        private string configObject;
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("config-diff-info")]
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ConfigDiffInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        /// <summary>
        /// Name of destination Vserver
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("destination-vserver-name")]
        [global::System.ComponentModel.Description("Name of destination Vserver")]
        public string DestinationVserverName {
            get {
                return this.destinationVserverName;
            }
            set {
                this.destinationVserverName = value;
            }
        }
        /// <summary>
        /// The count of object instance
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("instance")]
        [global::System.ComponentModel.Description("The count of object instance")]
        public string InstanceAsString {
            get {
                return this.instance;
            }
            set {
                this.instance = value;
            }
        }
        /// <summary>
        /// The count of object instance
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("The count of object instance")]
        public global::System.Nullable<long> Instance {
            get {
                // An unset or null string gives null, and that null suppresses the element.
                return Optional<long>.FromString(this.InstanceAsString);
            }
            set {
                this.InstanceAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// The serializer checks this property before writing instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool InstanceSpecified {
            get {
                return this.Instance != null;
            }
        }
        /// <summary>
        /// List of key:value pairs of the specific configuration instance compared - for
        ///                     example, volume:vol1
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("key-value-pair")]
        [global::System.Xml.Serialization.XmlArray("keys")]
        [global::System.ComponentModel.Description("List of key:value pairs of the specific configuration instance compared - for\r\n                     example, volume:vol1")]
        public KeyValuePair[] Keys {
            get {
                return this.keys;
            }
            set {
                this.keys = value;
            }
        }
        /// <summary>
        /// The Vserver configuration object compared - for example, volume
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("object")]
        [global::System.ComponentModel.Description("The Vserver configuration object compared - for example, volume")]
        public string Object {
            get {
                return this.configObject;
            }
            set {
                this.configObject = value;
            }
        }
    }
}
