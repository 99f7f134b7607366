using System.Xml.Serialization;

using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Fetch information of all the description objects. The objects will be 
    /// ordered in a way specified by the list of key fields. If no key fields are 
    /// specified, they will be ordered by the instance identifier of the object. 
    /// NOTE: this API is deprecated use test-zapi-smf-mapping-apis-async-get-iter 
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisAsyncListInfoResult")]
    public class TestZapiSmfMappingApisAsyncListInfoResult : ApiResult {
    
        /// <summary>
        /// Same shape as the get-iter result, but this response has no next-tag or count, so the
        /// whole list arrives in a single response. Null when the element is absent.
        /// </summary>
        private TestZapiSmfMappingInfo[] attributesListField;
        
        /// <summary>
        /// The list of attributes of description objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [System.ComponentModel.Description("The list of attributes of description objects.")]
        public TestZapiSmfMappingInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
    }
}
