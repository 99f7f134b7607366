using System.Xml.Serialization;

using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Fetch the information of all description objects (records) who match a 
    /// given query 
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisAsyncGetIterResult")]
    public class TestZapiSmfMappingApisAsyncGetIterResult : ApiResult {
    
        /// <summary>
        /// Null when the response carries no "attributes-list" element, for example when nothing
        /// matched. Callers should check for null before enumerating.
        /// </summary>
        private TestZapiSmfMappingInfo[] attributesListField;
        
        /// <summary>
        /// Null signals the last page. Copy a non-null value into the next request's Tag to
        /// continue iterating.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// A plain long, not nullable, so an absent "num-records" element deserializes as 0 and
        /// cannot be told apart from an explicit zero.
        /// </summary>
        private long numRecordsField;
        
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
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more description objects to
        ///                      return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more description objects to" +
            "\r\n                     return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
