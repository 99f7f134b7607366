/*
 * Pairs an empty request, whose XML root element names the call, with a result that XmlSerializer
 * fills from a results element carrying a single count.
 */
namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    
    
    [XmlRoot("test-zapi-smf-mapping-apis-get-total-records")]
    public class TestZapiSmfMappingApisGetTotalRecords : IxraRix<TestZapiSmfMappingApisGetTotalRecordsResult> {
    }
    
    ///<summary>
    ///The result object for TestZapiSmfMappingApisGetTotalRecords.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisGetTotalRecordsResult" +
        "")]
    public class TestZapiSmfMappingApisGetTotalRecordsResult : ApiResult {
        /// <summary>
        /// If the response has no count element, XmlSerializer leaves this at decimal's default of
        /// 0, so an absent count and a real zero look alike.
        /// </summary>
        private decimal count;
        
        /// <summary>
        ///The total number of description objects.
        ///</summary>
        [XmlElement("count")]
        [Description("The total number of description objects.")]
        public decimal Count {
            get {
                return this.count;
            }
            set {
                this.count = value;
            }
        }
    }
}
