using System.Xml.Serialization;

using ValriVik.Api;
using System.Linq;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// The test-zapi-smf-mapping table description is used to validate 
    /// the effectiveness of the NMSDK API generator tool when generating the NMSDK 
    /// APIs from a ZAPI using Service Mapping Framework. It exercises all valid 
    /// SMF Data Types and Constraints supported in ValriVik
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-async-get-iter-key-td")]
    public class TestZapiSmfMappingApisAsyncGetIterKeyTd {
    
        /// <summary>
        /// Serialized as element "key-0". It is a plain string with no Specified companion, so it
        /// is written only when not null.
        /// </summary>
        private string key0Field;
        
        /// <summary>
        /// Field field1
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field field1")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
    }
}
