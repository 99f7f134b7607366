/*
 * Pairs a request with no parameters, serialized under its own root element, with a result whose
 * attributes-list element is read into an array of info records, one per
 * test-zapi-smf-mapping-info item.
 */
namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    
    
    [XmlRoot("test-zapi-smf-mapping-apis-list-info")]
    public class TestZapiSmfMappingApisListInfo : IxraRix<TestZapiSmfMappingApisListInfoResult> {
    }
    
    ///<summary>
    ///The result object for TestZapiSmfMappingApisListInfo.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisListInfoResult")]
    public class TestZapiSmfMappingApisListInfoResult : ApiResult {
        /// <summary>
        /// Null when the response has no attributes-list element, but an empty array when the
        /// element is present with no items.
        /// </summary>
        private TestZapiSmfMappingInfo[] attributesList;
        
        /// <summary>
        ///The list of attributes of description objects.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [Description("The list of attributes of description objects.")]
        public TestZapiSmfMappingInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
    }
}
