namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    
    
    /// <summary>
    /// Request for a single description object, sent as the root element
    /// test-zapi-smf-mapping-apis-get and answered with a TestZapiSmfMappingApisGetResult.
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-get")]
    public class TestZapiSmfMappingApisGet : IxraRix<TestZapiSmfMappingApisGetResult> {
        /// <summary>
        /// When this stays null, XmlSerializer writes no desired-attributes element, which per the
        /// summary means every available attribute comes back.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> desiredAttributes;
        
        /// <summary>
        /// Plain string with no specified flag, so XmlSerializer omits field-1 only when the value
        /// is null; an empty string is still sent.
        /// </summary>
        private string field1;
        
        /// <summary>
        ///Specify the attributes that should be returned. If not present, all
        ///                     attributes
        ///                     for which information is available will be returned. If present,
        ///                     only the
        ///                     desired attributes for which information is available will be
        ///                     returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [Description("Specify the attributes that should be returned. If not present, all" +
            " attributes\r\n                     for which information is available will be " +
            "returned. If present, only the\r\n                     desired attributes for whi" +
            "ch information is available will be returned.")]
        public Nested<TestZapiSmfMappingInfo> DesiredAttributes {
            // Returns the stored wrapper as it is, so editing the returned object changes what
            // this request sends.
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        ///Dummy/Generic Field 1 accepts any string
        ///</summary>
        [XmlElement("field-1")]
        [Description("Dummy/Generic Field 1 accepts any string")]
        public string Field1 {
            get {
                return this.field1;
            }
            set {
                this.field1 = value;
            }
        }
    }
    
    ///<summary>
    ///The result object for TestZapiSmfMappingApisGet.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisGetResult")]
    public class TestZapiSmfMappingApisGetResult : ApiResult {
        /// <summary>
        /// Filled by deserialization from the attributes element; stays null when the reply carries
        /// none.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> attributes;
        
        /// <summary>
        ///The attributes of the description.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [Description("The attributes of the description.")]
        public Nested<TestZapiSmfMappingInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
}
