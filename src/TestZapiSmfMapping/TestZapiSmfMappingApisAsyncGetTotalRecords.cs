using System.Xml.Serialization;

using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Fetch the total number of description objects (records) who match a 
    /// given query 
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-async-get-total-records")]
    public class TestZapiSmfMappingApisAsyncGetTotalRecords : IxraRix<TestZapiSmfMappingApisAsyncGetTotalRecordsResult> {
    }
}
