namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    
    
    /// <summary>
    /// Asks the server which values it would use on create, given whatever attributes are already
    /// fixed.
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-get-create-defaults")]
    public class TestZapiSmfMappingApisGetCreateDefaults : IxraRix<TestZapiSmfMappingApisGetCreateDefaultsResult> {
        /// <summary>
        /// Attributes given here can change the defaults for other attributes, so send every value
        /// already chosen before reading Defaults.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> attributes;
        
        /// <summary>
        ///Optionally specify the value for attributes if available. The default values for
        ///                     some attributes may depend on the values specified for some other
        ///                     attribute.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [Description("Optionally specify the value for attributes if available. The default" +
            " values for\r\n                     some attributes may depend on the values sp" +
            "ecified for some other attribute.")]
        public Nested<TestZapiSmfMappingInfo> Attributes {
            // Null here means the request carries no attributes element, so the server reports the
            // defaults it uses with nothing fixed.
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
    
    ///<summary>
    ///The result object for TestZapiSmfMappingApisGetCreateDefaults.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisGetCreateDefaultsResult" +
        "")]
    public class TestZapiSmfMappingApisGetCreateDefaultsResult : ApiResult {
        /// <summary>
        /// Holds the server's default values for the description object; the shown code sets it
        /// only through deserialization or the public setter.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> defaults;
        
        /// <summary>
        ///The default attributes for the description.
        ///</summary>
        [XmlArray("defaults")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [Description("The default attributes for the description.")]
        public Nested<TestZapiSmfMappingInfo> Defaults {
            get {
                return this.defaults;
            }
            set {
                this.defaults = value;
            }
        }
    }
}
