using System.Xml.Serialization;

using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// The default values for attributes of description object 
    /// 'test-zapi-smf-mapping-info'. New description objects will be 
    /// created with these attribute values. <p><b>
    /// Does not support vfiler0</b></p> 
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisAsyncGetCreateDefaultsResult")]
    public class TestZapiSmfMappingApisAsyncGetCreateDefaultsResult : ApiResult {
    
        /// <summary>
        /// Backing store for Defaults. Nested wraps the single info element so the serializer emits
        /// it inside a "defaults" array element, as the XmlArray attribute on the property
        /// requires.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> defaultsField;
        
        /// <summary>
        /// The default attributes for the description.
        /// </summary>
        [XmlArray("defaults")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [System.ComponentModel.Description("The default attributes for the description.")]
        public Nested<TestZapiSmfMappingInfo> Defaults {
            get {
                return this.defaultsField;
            }
            set {
                this.defaultsField = value;
            }
        }
    }
}
