using System.Xml.Serialization;

using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Fetch the total number of description objects (records) who match a 
    /// given query 
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisAsyncGetTotalRecordsResult")]
    public class TestZapiSmfMappingApisAsyncGetTotalRecordsResult : ApiResult {
    
        /// <summary>
        /// Decimal rather than long, so a count element the server sends is held without narrowing.
        /// An absent element reads as 0.
        /// </summary>
        private decimal countField;
        
        /// <summary>
        /// The total number of description objects.
        /// </summary>
        [XmlElement("count")]
        [System.ComponentModel.Description("The total number of description objects.")]
        public decimal Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
}
